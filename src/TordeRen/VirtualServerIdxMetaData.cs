/*
 * Holds one record of index metadata for a virtual server as a flat set of optional values, and
 * lets generic messaging code read and write those values by an integer id instead of through
 * reflection. Each value has a private backing field and a public flag; the property setter stores
 * the value and raises the flag, and a matching is...Set property reports the flag.
 * getNameToFieldId turns a member name into its id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance first branch on the id's last decimal digit and then on
 * the exact id, so the same id table is repeated in each of them. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole. Callers normally resolve a name to an id first;
 * an unknown name gives 0, and no method here matches 0.
 */
#pragma warning disable 1591

namespace TordeRen {
    
    /// <summary>
    /// Serializable and XmlRoot here are the same two attributes that getClassAttribute builds on
    /// request; for the data-contract slot, however, that method returns an IMWSDataContract rather
    /// than the DataContractAttribute placed here. With DataContractAttribute on the class,
    /// DataContractSerializer writes only the members marked DataMember, which are the value
    /// properties; the public flag fields and the is...Set properties carry no DataMember and are
    /// left out by that serializer. SerializableAttribute makes binary formatters include every
    /// instance field, so the flags travel with the values in that form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VirtualServerIdxMetaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualServerIdxMetaData : CSMessageBase {
        
        /// <summary>
        /// Every value in this class is stored as a private field followed by a public bool flag
        /// with the same name plus Specified. The flag starts false because bool fields default to
        /// false, so a fresh instance reports every member as unset even though value-type fields
        /// already hold 0 or false and reference fields hold null.
        /// </summary>
        private string volumeTypeField;

        /// <summary>
        /// The flags are public fields, so any code can clear one directly. That is the only way to
        /// mark a member unset again: the property setter only ever raises its flag, and the
        /// is...Set setter discards its argument.
        /// </summary>
        public bool volumeTypeFieldSpecified;
        
        /// <summary>
        /// For bool members the flag is what separates false-as-sent from false-as-default: both
        /// cases leave isOSDiskField false, but only an assignment through isOSDisk, directly or
        /// via setFieldValue, raises isOSDiskFieldSpecified.
        /// </summary>
        private bool isOSDiskField;

        public bool isOSDiskFieldSpecified;
        
        private string licensesInfoField;

        public bool licensesInfoFieldSpecified;
        
        private string datastoreField;

        public bool datastoreFieldSpecified;
        
        private string replicaZonesField;

        public bool replicaZonesFieldSpecified;
        
        private string encryptionKeyField;

        public bool encryptionKeyFieldSpecified;
        
        private bool optimizationEnabledField;

        public bool optimizationEnabledFieldSpecified;
        
        private string filteredDiskInfoField;

        public bool filteredDiskInfoFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value, the one whose underlying number is 0, until something
        /// assigns it; reading vmType on a fresh instance returns that default while
        /// vmTypeFieldSpecified is still false.
        /// </summary>
        private VirtualServerDataContract.VSObjType vmTypeField;

        public bool vmTypeFieldSpecified;
        
        private bool isFilteredDiskField;

        public bool isFilteredDiskFieldSpecified;
        
        private string extentInfoBlobField;

        public bool extentInfoBlobFieldSpecified;

        
        private bool terminationProtectedField;

        public bool terminationProtectedFieldSpecified;
        
        private string vcloudOrgNameField;

        public bool vcloudOrgNameFieldSpecified;
        
        private string vmStoragePolicyNameField;

        public bool vmStoragePolicyNameFieldSpecified;
        
        private string diskLabelField;

        public bool diskLabelFieldSpecified;
        
        /// <summary>
        /// Like vmTypeField, an enum-typed field that starts at its zero default; getFieldValue
        /// boxes it as VSAExtentBitmapVersion, so callers unbox to that type, not to int.
        /// </summary>
        private VSAExtentBitmapVersion bitmapVersionField;

        public bool bitmapVersionFieldSpecified;
        
        private string vcloudVappNameField;

        public bool vcloudVappNameFieldSpecified;
        
        private string tagsField;

        public bool tagsFieldSpecified;
        
        private string instanceSizeField;

        public bool instanceSizeFieldSpecified;
        
        private string diskControllerTypesField;

        public bool diskControllerTypesFieldSpecified;
        
        private string folderField;

        public bool folderFieldSpecified;
        
        private string vmSnapshotIdentifierField;

        public bool vmSnapshotIdentifierFieldSpecified;
        
        private string reservedField;

        public bool reservedFieldSpecified;
        
        /// <summary>
        /// Plain int storage; 0 here can mean either never set or explicitly set to 0, which only
        /// extentCRCFieldSpecified distinguishes.
        /// </summary>
        private int extentCRCField;

        public bool extentCRCFieldSpecified;
        
        private string diskIdentifierField;

        public bool diskIdentifierFieldSpecified;
        
        private bool thinProvisionedField;

        public bool thinProvisionedFieldSpecified;
        
        private string encryptionKeyNameField;

        public bool encryptionKeyNameFieldSpecified;
        
        private string hostingServerOrCloudAccountField;

        public bool hostingServerOrCloudAccountFieldSpecified;


        private string availabilitySetIdField;

        public bool availabilitySetIdFieldSpecified;
        
        private string roleField;

        public bool roleFieldSpecified;

        private string secureVMDiskEncryptionSetIdField;

        public bool secureVMDiskEncryptionSetIdFieldSpecified;
        
        private string encryptionTypeField;

        public bool encryptionTypeFieldSpecified;

        private string vmStoragePolicyIdField;

        public bool vmStoragePolicyIdFieldSpecified;


        private string vcloudCatalogNameField;

        public bool vcloudCatalogNameFieldSpecified;

        private bool managedVMField;

        public bool managedVMFieldSpecified;
        
        private string diskResourceGroupField;

        public bool diskResourceGroupFieldSpecified;
        
        private string clusterNameField;

        public bool clusterNameFieldSpecified;
        
        private string nicsField;

        public bool nicsFieldSpecified;

        private string firmwareField;

        public bool firmwareFieldSpecified;
        
        private bool isTemplateVMField;

        public bool isTemplateVMFieldSpecified;
        
        private long extentSizeField;

        public bool extentSizeFieldSpecified;
        
        private string dependencyGuidField;

        public bool dependencyGuidFieldSpecified;
        
        private string dataCenterField;

        public bool dataCenterFieldSpecified;
        
        private bool isSharedDiskField;

        public bool isSharedDiskFieldSpecified;
        
        private uint instanceTypeField;

        public bool instanceTypeFieldSpecified;
        
        private string extentBlobBitMapField;

        public bool extentBlobBitMapFieldSpecified;


        private int backupOpTypeField;

        public bool backupOpTypeFieldSpecified;
        
        private string diskUUIDField;

        public bool diskUUIDFieldSpecified;
        
        private uint memorySizeInMBField;

        public bool memorySizeInMBFieldSpecified;
        
        private int numDisksField;

        public bool numDisksFieldSpecified;
        
        private string esxHostField;

        public bool esxHostFieldSpecified;
        
        private uint volIopsField;

        public bool volIopsFieldSpecified;
        
        private string proxyNameField;

        public bool proxyNameFieldSpecified;
        
        private string cpuArchitectureField;

        public bool cpuArchitectureFieldSpecified;
        
        private string changeIdField;

        public bool changeIdFieldSpecified;
        
        private bool isActiveField;

        public bool isActiveFieldSpecified;
        
        private string templateIdField;

        public bool templateIdFieldSpecified;
        
        private string protectionGroupField;

        public bool protectionGroupFieldSpecified;
        
        private long diskSizeField;

        public bool diskSizeFieldSpecified;
        
        private string proximityPlacementGroupIdField;

        public bool proximityPlacementGroupIdFieldSpecified;
        
        private string resourcePoolPathField;

        public bool resourcePoolPathFieldSpecified;
        
        private string snapBackupInfoField;

        public bool snapBackupInfoFieldSpecified;

        private string DiskLayoutInfoField;

        public bool DiskLayoutInfoFieldSpecified;
        
        private string parentIndexNameField;

        public bool parentIndexNameFieldSpecified;
        
        private string volHeaderField;

        public bool volHeaderFieldSpecified;
        
        private long deleteTimeStampField;

        public bool deleteTimeStampFieldSpecified;
        
        private string inventoryPathField;

        public bool inventoryPathFieldSpecified;

        private string guestVMDisksVolumesField;

        public bool guestVMDisksVolumesFieldSpecified;

        /// <summary>
        /// Starts null, not as an empty list. The property getter hands that null back unchanged,
        /// while getFieldValue replaces a null here with a new empty list and reports false, so the
        /// two read paths can disagree about emptiness.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerIdxMetadataBlob> IdxMetadataBlobField;

        public bool IdxMetadataBlobFieldSpecified;
        
        private string vcloudOrgVdcNameField;

        public bool vcloudOrgVdcNameFieldSpecified;
        
        private string vcloudOwnerField;

        public bool vcloudOwnerFieldSpecified;
        
        private string securityTypeField;

        public bool securityTypeFieldSpecified;
        
        private uint volThroughputInMBPSField;

        public bool volThroughputInMBPSFieldSpecified;
        
        private string vmVersionField;

        public bool vmVersionFieldSpecified;
        
        private bool isNewDiskAfterFailoverField;

        public bool isNewDiskAfterFailoverFieldSpecified;
        
        private string projectIdField;

        public bool projectIdFieldSpecified;
        
        private bool isVcloudStandaloneVMField;

        public bool isVcloudStandaloneVMFieldSpecified;


        /// <summary>
        /// Holds the full 64-bit unsigned value; no bit in it is tested anywhere in this class, and
        /// it starts at 0 with its flag false.
        /// </summary>
        private ulong contentFlagsField;

        public bool contentFlagsFieldSpecified;

        private bool eagerZeroField;

        public bool eagerZeroFieldSpecified;

        /// <summary>
        /// The only non-list member serialized as an XML element rather than an attribute. Like the
        /// list field it starts null, and getFieldValue substitutes a fresh instance when it is
        /// null.
        /// </summary>
        private VirtualServerDataContract.VMDiskNetworkSetting diskNetworkSettingField;

        public bool diskNetworkSettingFieldSpecified;

        private string virtualizationTypeField;

        public bool virtualizationTypeFieldSpecified;

        private bool isPremiumDiskField;

        public bool isPremiumDiskFieldSpecified;

        private string keyvaultIdField;

        public bool keyvaultIdFieldSpecified;

        private string toolsVersionField;

        public bool toolsVersionFieldSpecified;

        private string guestOsNameField;

        public bool guestOsNameFieldSpecified;
        
        private int snapEngineIdField;

        public bool snapEngineIdFieldSpecified;
        
        private string crcField;

        public bool crcFieldSpecified;
        
        private string hypervisorField;

        public bool hypervisorFieldSpecified;
        
        private bool isEncryptedField;

        public bool isEncryptedFieldSpecified;
        
        private string customMetadataField;

        public bool customMetadataFieldSpecified;

        private ulong diskTypeField;

        public bool diskTypeFieldSpecified;

        private uint logicalSectorSizeField;

        public bool logicalSectorSizeFieldSpecified;

        private ulong productTypeField;

        public bool productTypeFieldSpecified;

        private uint simGuestOperatingSystemIdField;

        public bool simGuestOperatingSystemIdFieldSpecified;
        
        private uint processorsPerSocketField;

        public bool processorsPerSocketFieldSpecified;
        
        private uint numOfCPUField;

        public bool numOfCPUFieldSpecified;
        
        private bool isVcloudTemplateField;

        public bool isVcloudTemplateFieldSpecified;

        private long diskMaxSizeField;

        public bool diskMaxSizeFieldSpecified;
        
        private string loginKeyPairsField;

        public bool loginKeyPairsFieldSpecified;
        
        private string vmNetworkTagsField;

        public bool vmNetworkTagsFieldSpecified;
        
        private string vmTenancyInfoField;

        public bool vmTenancyInfoFieldSpecified;
        
        private string vcloudNicsField;

        public bool vcloudNicsFieldSpecified;
        
        private string networkSecurityGroupsField;

        public bool networkSecurityGroupsFieldSpecified;


        /// <summary>
        /// Serialized as an XML attribute of this object's element. Its id, 7720308, ends in 8, so
        /// every id-based method here finds it in its case 8 branch, and getNameToFieldId returns
        /// that id for the exact, case-sensitive name volumeType. As a string member, setFieldValue
        /// accepts null or a string for it; any other boxed type makes the (string) cast throw
        /// InvalidCastException before anything is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeType {
            get {
                return this.volumeTypeField;
            }
            // The setter neither compares nor validates: assigning null, an empty string or the
            // value already held still raises the flag, so after volumeType = null the member
            // counts as set with a null value. Every property setter below follows this same
            // store-then-flag pattern.
            set {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Named is + property name + Set. It reads only the flag, never the value, so it returns
        /// true after volumeType was assigned null and false on a fresh instance; for string
        /// members this is the only reliable way to tell unset from set-to-null.
        /// </summary>
        public bool isvolumeTypeSet {
            get {
                return this.volumeTypeFieldSpecified;
            }
            // The setter body is empty, so assigning to isvolumeTypeSet changes nothing and raises
            // no error; clear volumeTypeFieldSpecified directly to mark the value unset. Every
            // is...Set property in this class has the same empty setter.
            set {
            }
        }

        /// <summary>
        /// A bool found under id 4783947 (4783947 % 10 = 7, so case 7). getFieldValue boxes it, so
        /// each call yields a new object holding true or false, and getFieldDef reports
        /// PrimitiveType.Bool. setFieldValue unboxes with (bool), which throws
        /// NullReferenceException for null and InvalidCastException for anything other than a boxed
        /// bool, such as the string true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOSDisk {
            get {
                return this.isOSDiskField;
            }
            set {
                this.isOSDiskField = value;
                this.isOSDiskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled is comes from prefixing is to a member whose own name already starts with
        /// is. It still reads only isOSDiskFieldSpecified, which is how a caller tells an explicit
        /// false from the default false.
        /// </summary>
        public bool isisOSDiskSet {
            get {
                return this.isOSDiskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member with id 2384928, tested in case 8 right after volumeType. getFieldValue
        /// returns the current string, null included, together with the flag, so a caller must
        /// check the returned bool rather than test the value for null to learn whether it was
        /// supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string licensesInfo {
            get {
                return this.licensesInfoField;
            }
            set {
                this.licensesInfoField = value;
                this.licensesInfoFieldSpecified = true;
            }
        }
        
        public bool islicensesInfoSet {
            get {
                return this.licensesInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member with id 7422839, the first test in case 9. XmlSerializer leaves out an
        /// attribute whose value is null, while setFieldValue(7422839, null) stores null and still
        /// raises the flag, so after that the in-memory flag says set while the written XML has no
        /// datastore attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        
        public bool isdatastoreSet {
            get {
                return this.datastoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 6898799; 6898799 % 10 = 9, so the dispatch methods test it in case 9
        /// right after datastore. Like every string member here the text passes through untouched:
        /// no trimming, splitting, parsing or length check happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string replicaZones {
            get {
                return this.replicaZonesField;
            }
            set {
                this.replicaZonesField = value;
                this.replicaZonesFieldSpecified = true;
            }
        }
        
        public bool isreplicaZonesSet {
            get {
                return this.replicaZonesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 14107612, the first test in case 2. The property getter and
        /// getFieldValue hand back the stored reference; since strings are immutable, no caller can
        /// alter the stored text through that reference, only replace it through the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }
        
        public bool isencryptionKeySet {
            get {
                return this.encryptionKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool member, id 1740052, case 2. On a fresh instance getFieldValue returns boxed false
        /// and the result false; after optimizationEnabled = false it returns boxed false and true,
        /// so only the returned bool separates never supplied from supplied as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool optimizationEnabled {
            get {
                return this.optimizationEnabledField;
            }
            set {
                this.optimizationEnabledField = value;
                this.optimizationEnabledFieldSpecified = true;
            }
        }
        
        public bool isoptimizationEnabledSet {
            get {
                return this.optimizationEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 3278626, the first test in case 6. Its isfilteredDiskInfoSet reads the
        /// same flag that getFieldValue returns for this id, so both ways of asking agree for this
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filteredDiskInfo {
            get {
                return this.filteredDiskInfoField;
            }
            set {
                this.filteredDiskInfoField = value;
                this.filteredDiskInfoFieldSpecified = true;
            }
        }
        
        public bool isfilteredDiskInfoSet {
            get {
                return this.filteredDiskInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum member, id 8642193, the first test in case 3. getFieldDef and getAllFields describe
        /// it as PrimitiveType.Enum with the last constructor flag true, a pairing it shares only
        /// with bitmapVersion. setFieldValue unboxes with a cast to
        /// VirtualServerDataContract.VSObjType, so pass a boxed value of that enum; null throws
        /// NullReferenceException and a string name of a member throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VSObjType vmType {
            get {
                return this.vmTypeField;
            }
            set {
                this.vmTypeField = value;
                this.vmTypeFieldSpecified = true;
            }
        }
        
        public bool isvmTypeSet {
            get {
                return this.vmTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool member, id 9071262, case 2. It is stored apart from filteredDiskInfo (id 3278626,
        /// case 6): setting one touches neither the value nor the flag of the other, so either may
        /// be sent alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFilteredDisk {
            get {
                return this.isFilteredDiskField;
            }
            set {
                this.isFilteredDiskField = value;
                this.isFilteredDiskFieldSpecified = true;
            }
        }
        
        public bool isisFilteredDiskSet {
            get {
                return this.isFilteredDiskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 10705589, case 9. The text is stored verbatim; no encoding or decoding
        /// of any blob happens in this class, so format checks belong to whatever code builds or
        /// reads the string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extentInfoBlob {
            get {
                return this.extentInfoBlobField;
            }
            set {
                this.extentInfoBlobField = value;
                this.extentInfoBlobFieldSpecified = true;
            }
        }
        
        public bool isextentInfoBlobSet {
            get {
                return this.extentInfoBlobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool member, id 1927434; 1927434 % 10 = 4, so it is the first test in the case 4 chains
        /// of every dispatcher. setFieldValue needs a boxed bool; a string such as true throws
        /// InvalidCastException rather than being parsed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool terminationProtected {
            get {
                return this.terminationProtectedField;
            }
            set {
                this.terminationProtectedField = value;
                this.terminationProtectedFieldSpecified = true;
            }
        }
        
        public bool isterminationProtectedSet {
            get {
                return this.terminationProtectedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 839440, the first id tested in case 0. Since getNameToFieldId returns
        /// 0 for unknown names and 0 % 10 is 0, an unknown name also lands in case 0, runs every
        /// comparison there including this one, matches none and ends in the false or null result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vcloudOrgName {
            get {
                return this.vcloudOrgNameField;
            }
            set {
                this.vcloudOrgNameField = value;
                this.vcloudOrgNameFieldSpecified = true;
            }
        }
        
        public bool isvcloudOrgNameSet {
            get {
                return this.vcloudOrgNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 14467521, the first test in case 1. It is stored apart from
        /// vmStoragePolicyId (10332625, case 5); this class does nothing to keep the name and the
        /// id consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmStoragePolicyName {
            get {
                return this.vmStoragePolicyNameField;
            }
            set {
                this.vmStoragePolicyNameField = value;
                this.vmStoragePolicyNameFieldSpecified = true;
            }
        }
        
        public bool isvmStoragePolicyNameSet {
            get {
                return this.vmStoragePolicyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 7764823; 7764823 % 10 = 3, so it is the second test in case 3, right
        /// after vmType. An empty string is stored, flagged and, unlike null, written by
        /// XmlSerializer as an attribute with an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskLabel {
            get {
                return this.diskLabelField;
            }
            set {
                this.diskLabelField = value;
                this.diskLabelFieldSpecified = true;
            }
        }
        
        public bool isdiskLabelSet {
            get {
                return this.diskLabelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum member of type VSAExtentBitmapVersion, id 9101481, case 1. Like vmType its Fdef
        /// uses PrimitiveType.Enum with the last flag true. setFieldValue unboxes to
        /// VSAExtentBitmapVersion, and getFieldValue boxes the current value even while the flag is
        /// false, so a caller reading it must check the returned bool before trusting the enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSAExtentBitmapVersion bitmapVersion {
            get {
                return this.bitmapVersionField;
            }
            set {
                this.bitmapVersionField = value;
                this.bitmapVersionFieldSpecified = true;
            }
        }
        
        public bool isbitmapVersionSet {
            get {
                return this.bitmapVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 10308533, case 3. It is one of several vcloud-prefixed strings (org,
        /// vApp, catalog, org VDC, owner, nics) that this class keeps independently; none is
        /// derived from or checked against another here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vcloudVappName {
            get {
                return this.vcloudVappNameField;
            }
            set {
                this.vcloudVappNameField = value;
                this.vcloudVappNameFieldSpecified = true;
            }
        }
        
        public bool isvcloudVappNameSet {
            get {
                return this.vcloudVappNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 3552281, case 1. Any list structure inside the text is the caller's
        /// concern; the class keeps one opaque string and one flag, and it does not split or join
        /// tags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 497206; 497206 % 10 = 6, so case 6. Not to be confused with
        /// instanceType, a uint under id 542063 in case 3; the two are stored and flagged
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceSize {
            get {
                return this.instanceSizeField;
            }
            set {
                this.instanceSizeField = value;
                this.instanceSizeFieldSpecified = true;
            }
        }
        
        public bool isinstanceSizeSet {
            get {
                return this.instanceSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 13697760, case 0. It is serialized as a single XML attribute, so
        /// several controller types have to share the one string; this class does not split, join
        /// or validate them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskControllerTypes {
            get {
                return this.diskControllerTypesField;
            }
            set {
                this.diskControllerTypesField = value;
                this.diskControllerTypesFieldSpecified = true;
            }
        }
        
        public bool isdiskControllerTypesSet {
            get {
                return this.diskControllerTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 6102126, case 6. getFieldAttribute for this id returns a new
        /// XmlAttributeAttribute or IMWSDataMember on each call, and null for any other kind such
        /// as XmlElement, which marks it as an attribute-style member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 9446564, case 4. It has no link in code to changeId or snapBackupInfo;
        /// each has its own flag and may be sent without the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmSnapshotIdentifier {
            get {
                return this.vmSnapshotIdentifierField;
            }
            set {
                this.vmSnapshotIdentifierField = value;
                this.vmSnapshotIdentifierFieldSpecified = true;
            }
        }
        
        public bool isvmSnapshotIdentifierSet {
            get {
                return this.vmSnapshotIdentifierFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 1936168, case 8. Nothing in this class reads it; it round-trips
        /// through the property, getFieldValue and setFieldValue like every other string member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
        
        public bool isreservedSet {
            get {
                return this.reservedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int, id 8191562, case 2, which getFieldDef types as Int32. setFieldValue unboxes with
        /// (int), so a boxed long or uint with the same numeric value throws InvalidCastException.
        /// It is a number, unlike the string member crc (id 98772), and the two are not compared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int extentCRC {
            get {
                return this.extentCRCField;
            }
            set {
                this.extentCRCField = value;
                this.extentCRCFieldSpecified = true;
            }
        }
        
        public bool isextentCRCSet {
            get {
                return this.extentCRCFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 2029094, case 4. Stored alongside diskUUID and diskLabel without any
        /// cross-check; each can be set, read and left unset independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskIdentifier {
            get {
                return this.diskIdentifierField;
            }
            set {
                this.diskIdentifierField = value;
                this.diskIdentifierFieldSpecified = true;
            }
        }
        
        public bool isdiskIdentifierSet {
            get {
                return this.diskIdentifierFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool member, id 14889947, case 7. Kept separate from eagerZero (12452864, case 4); this
        /// class does not reject setting both to true or both to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool thinProvisioned {
            get {
                return this.thinProvisionedField;
            }
            set {
                this.thinProvisionedField = value;
                this.thinProvisionedFieldSpecified = true;
            }
        }
        
        public bool isthinProvisionedSet {
            get {
                return this.thinProvisionedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 12510343, case 3. It is independent of encryptionKey, encryptionType
        /// and isEncrypted; an isEncrypted of true here does not require any of them to be set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encryptionKeyName {
            get {
                return this.encryptionKeyNameField;
            }
            set {
                this.encryptionKeyNameField = value;
                this.encryptionKeyNameFieldSpecified = true;
            }
        }
        
        public bool isencryptionKeyNameSet {
            get {
                return this.encryptionKeyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 275000, case 0. The case 0 chain compares ids by plain equality in a
        /// fixed order, so its position there only affects how many comparisons run before a match,
        /// not the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostingServerOrCloudAccount {
            get {
                return this.hostingServerOrCloudAccountField;
            }
            set {
                this.hostingServerOrCloudAccountField = value;
                this.hostingServerOrCloudAccountFieldSpecified = true;
            }
        }
        
        public bool ishostingServerOrCloudAccountSet {
            get {
                return this.hostingServerOrCloudAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 12537986, case 6. Like proximityPlacementGroupId and diskResourceGroup
        /// it is a plain string attribute, and this class does not check its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilitySetId {
            get {
                return this.availabilitySetIdField;
            }
            set {
                this.availabilitySetIdField = value;
                this.availabilitySetIdFieldSpecified = true;
            }
        }
        
        public bool isavailabilitySetIdSet {
            get {
                return this.availabilitySetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 3506294, case 4. getNameToFieldId matches only the exact name role;
        /// Role or ROLE returns 0 and so reaches no member in the other methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 15502511, tested fourth in case 1. The case 1 chain tests its ids in
        /// the order the members are declared, not in numeric order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secureVMDiskEncryptionSetId {
            get {
                return this.secureVMDiskEncryptionSetIdField;
            }
            set {
                this.secureVMDiskEncryptionSetIdField = value;
                this.secureVMDiskEncryptionSetIdFieldSpecified = true;
            }
        }
        
        public bool issecureVMDiskEncryptionSetIdSet {
            get {
                return this.secureVMDiskEncryptionSetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 1415517, case 7. Stored as free text; this class maps it to no enum
        /// and accepts any string, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encryptionType {
            get {
                return this.encryptionTypeField;
            }
            set {
                this.encryptionTypeField = value;
                this.encryptionTypeFieldSpecified = true;
            }
        }
        
        public bool isencryptionTypeSet {
            get {
                return this.encryptionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 10332625, the first test in case 5. setFieldValue(10332625, x) goes
        /// through this property, so the flag is raised exactly as by direct assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmStoragePolicyId {
            get {
                return this.vmStoragePolicyIdField;
            }
            set {
                this.vmStoragePolicyIdField = value;
                this.vmStoragePolicyIdFieldSpecified = true;
            }
        }
        
        public bool isvmStoragePolicyIdSet {
            get {
                return this.vmStoragePolicyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 1389893, case 3. Its flag is independent of isVcloudTemplate; setting
        /// that bool does not set or require a catalog name here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vcloudCatalogName {
            get {
                return this.vcloudCatalogNameField;
            }
            set {
                this.vcloudCatalogNameField = value;
                this.vcloudCatalogNameFieldSpecified = true;
            }
        }
        
        public bool isvcloudCatalogNameSet {
            get {
                return this.vcloudCatalogNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool member, id 12824214, case 4. getFieldValue returns it boxed together with
        /// managedVMFieldSpecified; on a fresh instance that pair is boxed false and false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool managedVM {
            get {
                return this.managedVMField;
            }
            set {
                this.managedVMField = value;
                this.managedVMFieldSpecified = true;
            }
        }
        
        public bool ismanagedVMSet {
            get {
                return this.managedVMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 2262132, case 2. A null assignment is stored and flagged like any
        /// other string, and getFieldValue then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskResourceGroup {
            get {
                return this.diskResourceGroupField;
            }
            set {
                this.diskResourceGroupField = value;
                this.diskResourceGroupFieldSpecified = true;
            }
        }
        
        public bool isdiskResourceGroupSet {
            get {
                return this.diskResourceGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 15889317, case 7. An id ending in 7 that matches none of the case 7
        /// entries runs through every comparison there, including this one, before the false or
        /// null result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        
        public bool isclusterNameSet {
            get {
                return this.clusterNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 3381099, case 9. Stored apart from vcloudNics (7400330, case 0); the
        /// two are neither merged nor compared here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 15088059, case 9. Its Fdef is PrimitiveType.String with both flags
        /// false, the form shared by every plain string member in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string firmware {
            get {
                return this.firmwareField;
            }
            set {
                this.firmwareField = value;
                this.firmwareFieldSpecified = true;
            }
        }
        
        public bool isfirmwareSet {
            get {
                return this.firmwareFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool member, id 2399611, case 1. Stored independently of templateId and
        /// isVcloudTemplate; a true here does not make templateId required, and this class enforces
        /// no relation between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTemplateVM {
            get {
                return this.isTemplateVMField;
            }
            set {
                this.isTemplateVMField = value;
                this.isTemplateVMFieldSpecified = true;
            }
        }
        
        public bool isisTemplateVMSet {
            get {
                return this.isTemplateVMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long, id 2780747, case 7. setFieldValue unboxes with (long), so the value must arrive
        /// boxed as long; a boxed int such as 4096 throws InvalidCastException even though it fits.
        /// getFieldValue boxes the current value, 0 before any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long extentSize {
            get {
                return this.extentSizeField;
            }
            set {
                this.extentSizeField = value;
                this.extentSizeFieldSpecified = true;
            }
        }
        
        public bool isextentSizeSet {
            get {
                return this.extentSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 1065076, case 6. Held as text; no Guid parsing happens here, so a
        /// malformed value is stored and returned exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dependencyGuid {
            get {
                return this.dependencyGuidField;
            }
            set {
                this.dependencyGuidField = value;
                this.dependencyGuidFieldSpecified = true;
            }
        }
        
        public bool isdependencyGuidSet {
            get {
                return this.dependencyGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 16433311, case 1. Like esxHost, clusterName, resourcePoolPath and
        /// folder, it is carried as a plain string and none of them is validated or checked against
        /// the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataCenter {
            get {
                return this.dataCenterField;
            }
            set {
                this.dataCenterField = value;
                this.dataCenterFieldSpecified = true;
            }
        }
        
        public bool isdataCenterSet {
            get {
                return this.dataCenterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool member, id 618604, case 4. Unset and explicit false look the same through the
        /// property; use isisSharedDiskSet or the bool returned by getFieldValue to tell them
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSharedDisk {
            get {
                return this.isSharedDiskField;
            }
            set {
                this.isSharedDiskField = value;
                this.isSharedDiskFieldSpecified = true;
            }
        }
        
        public bool isisSharedDiskSet {
            get {
                return this.isSharedDiskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A uint, id 542063, case 3, typed UInt32 in getFieldDef. setFieldValue unboxes with
        /// (uint), so a boxed int 2 throws InvalidCastException; pass 2u or a value already typed
        /// uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 12442070, case 0. It sits next to the other extent-named members
        /// (extentInfoBlob, extentSize, extentCRC, bitmapVersion), but each has its own flag and
        /// this class does not check that they arrive together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extentBlobBitMap {
            get {
                return this.extentBlobBitMapField;
            }
            set {
                this.extentBlobBitMapField = value;
                this.extentBlobBitMapFieldSpecified = true;
            }
        }
        
        public bool isextentBlobBitMapSet {
            get {
                return this.extentBlobBitMapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int, id 7258397, case 7, typed Int32. The number is stored as given; this class
        /// attaches no meaning to its values and accepts negatives.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupOpType {
            get {
                return this.backupOpTypeField;
            }
            set {
                this.backupOpTypeField = value;
                this.backupOpTypeFieldSpecified = true;
            }
        }
        
        public bool isbackupOpTypeSet {
            get {
                return this.backupOpTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 11330264, case 4. Stored as text rather than as a Guid, so letter case
        /// and dashes are kept exactly as supplied and two spellings of one value compare unequal
        /// as strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskUUID {
            get {
                return this.diskUUIDField;
            }
            set {
                this.diskUUIDField = value;
                this.diskUUIDFieldSpecified = true;
            }
        }
        
        public bool isdiskUUIDSet {
            get {
                return this.diskUUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A uint, id 4939068, case 8. Being unsigned it cannot hold a negative size; setFieldValue
        /// needs a boxed uint, so a boxed int 4096 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint memorySizeInMB {
            get {
                return this.memorySizeInMBField;
            }
            set {
                this.memorySizeInMBField = value;
                this.memorySizeInMBFieldSpecified = true;
            }
        }
        
        public bool ismemorySizeInMBSet {
            get {
                return this.memorySizeInMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int, id 15355536, case 6. It is not checked against the number of entries in
        /// IdxMetadataBlob or against any other member, and a negative value is stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numDisks {
            get {
                return this.numDisksField;
            }
            set {
                this.numDisksField = value;
                this.numDisksFieldSpecified = true;
            }
        }
        
        public bool isnumDisksSet {
            get {
                return this.numDisksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 13639250, case 0. getFieldAttribute returns an XmlAttributeAttribute
        /// for this id, matching the attribute placed on this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            set {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }
        
        public bool isesxHostSet {
            get {
                return this.esxHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A uint, id 10355996, case 6, typed UInt32. It sits beside volThroughputInMBPS (169658,
        /// case 8) by name, but the two are stored and flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint volIops {
            get {
                return this.volIopsField;
            }
            set {
                this.volIopsField = value;
                this.volIopsFieldSpecified = true;
            }
        }
        
        public bool isvolIopsSet {
            get {
                return this.volIopsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member. getNameToFieldId returns 10342937 for proxyName; 10342937 % 10 = 7, so
        /// getFieldValue finds it at the seventh test in case 7, after isOSDisk, thinProvisioned,
        /// encryptionType, clusterName, extentSize and backupOpType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyName {
            get {
                return this.proxyNameField;
            }
            set {
                this.proxyNameField = value;
                this.proxyNameFieldSpecified = true;
            }
        }
        
        public bool isproxyNameSet {
            get {
                return this.proxyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 10224411, case 1. Stored apart from numOfCPU and processorsPerSocket;
        /// no relation among them is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cpuArchitecture {
            get {
                return this.cpuArchitectureField;
            }
            set {
                this.cpuArchitectureField = value;
                this.cpuArchitectureFieldSpecified = true;
            }
        }
        
        public bool iscpuArchitectureSet {
            get {
                return this.cpuArchitectureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 6353131, case 1. Passed through as opaque text; comparing or ordering
        /// change ids is left to the callers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string changeId {
            get {
                return this.changeIdField;
            }
            set {
                this.changeIdField = value;
                this.changeIdFieldSpecified = true;
            }
        }
        
        public bool ischangeIdSet {
            get {
                return this.changeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool member, id 6058192, case 2. Its unset state reads as false, so code that treats
        /// false as inactive should also check isisActiveSet when absence matters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        
        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 12164917, case 7, tested just before IdxMetadataBlob in that chain. A
        /// template id may be set whether or not isTemplateVM is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        
        public bool istemplateIdSet {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 11979558, case 8. Like the other string attributes, null stored here
        /// is left out by XmlSerializer while the flag still says set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string protectionGroup {
            get {
                return this.protectionGroupField;
            }
            set {
                this.protectionGroupField = value;
                this.protectionGroupFieldSpecified = true;
            }
        }
        
        public bool isprotectionGroupSet {
            get {
                return this.protectionGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long, id 11291454, case 4. setFieldValue unboxes with (long), so a boxed int throws;
        /// diskMaxSize is a separate long, and this class does not check diskSize against it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long diskSize {
            get {
                return this.diskSizeField;
            }
            set {
                this.diskSizeField = value;
                this.diskSizeFieldSpecified = true;
            }
        }
        
        public bool isdiskSizeSet {
            get {
                return this.diskSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 6339572, case 2. It is carried as text only; no lookup or format check
        /// of the id happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proximityPlacementGroupId {
            get {
                return this.proximityPlacementGroupIdField;
            }
            set {
                this.proximityPlacementGroupIdField = value;
                this.proximityPlacementGroupIdFieldSpecified = true;
            }
        }
        
        public bool isproximityPlacementGroupIdSet {
            get {
                return this.proximityPlacementGroupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 1653903, case 3. The path is kept as one string; no separator handling
        /// or normalising takes place here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourcePoolPath {
            get {
                return this.resourcePoolPathField;
            }
            set {
                this.resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolPathSet {
            get {
                return this.resourcePoolPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 7124218, case 8. It is independent of snapEngineId (an int, id
        /// 3368167, case 7); setting one neither sets nor clears the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapBackupInfo {
            get {
                return this.snapBackupInfoField;
            }
            set {
                this.snapBackupInfoField = value;
                this.snapBackupInfoFieldSpecified = true;
            }
        }
        
        public bool issnapBackupInfoSet {
            get {
                return this.snapBackupInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One of two members, with IdxMetadataBlob, whose names start with a capital letter, so
        /// getNameToFieldId needs exactly DiskLayoutInfo; diskLayoutInfo returns 0. Its id is
        /// 3490965, case 5, and its flag and is...Set property keep the capital D.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DiskLayoutInfo {
            get {
                return this.DiskLayoutInfoField;
            }
            set {
                this.DiskLayoutInfoField = value;
                this.DiskLayoutInfoFieldSpecified = true;
            }
        }
        
        public bool isDiskLayoutInfoSet {
            get {
                return this.DiskLayoutInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 5281011, case 1. Stored as a name only; nothing here resolves, loads
        /// or validates the parent it names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentIndexName {
            get {
                return this.parentIndexNameField;
            }
            set {
                this.parentIndexNameField = value;
                this.parentIndexNameFieldSpecified = true;
            }
        }
        
        public bool isparentIndexNameSet {
            get {
                return this.parentIndexNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 15232320, case 0. Kept as a single string attribute; no structure
        /// inside it is interpreted here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volHeader {
            get {
                return this.volHeaderField;
            }
            set {
                this.volHeaderField = value;
                this.volHeaderFieldSpecified = true;
            }
        }
        
        public bool isvolHeaderSet {
            get {
                return this.volHeaderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long, id 2491275, case 5. The class attaches no unit or epoch to it; 0 is both the
        /// default and a value a caller can send, so the flag, not the number, says whether it was
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long deleteTimeStamp {
            get {
                return this.deleteTimeStampField;
            }
            set {
                this.deleteTimeStampField = value;
                this.deleteTimeStampFieldSpecified = true;
            }
        }
        
        public bool isdeleteTimeStampSet {
            get {
                return this.deleteTimeStampFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 1172385, case 5. Stored and returned verbatim, with no path splitting
        /// or separator handling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inventoryPath {
            get {
                return this.inventoryPathField;
            }
            set {
                this.inventoryPathField = value;
                this.inventoryPathFieldSpecified = true;
            }
        }
        
        public bool isinventoryPathSet {
            get {
                return this.inventoryPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 12776818, case 8. Held as one string regardless of how many disks or
        /// volumes it describes; nothing checks it against numDisks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guestVMDisksVolumes {
            get {
                return this.guestVMDisksVolumesField;
            }
            set {
                this.guestVMDisksVolumesField = value;
                this.guestVMDisksVolumesFieldSpecified = true;
            }
        }
        
        public bool isguestVMDisksVolumesSet {
            get {
                return this.guestVMDisksVolumesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The list is serialized as repeated "IdxMetadataBlob" elements, one per entry. Its
        /// ListAttribute names the element type as
        /// TordeRen.VirtualServerIdxMetadataBlob.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IdxMetadataBlob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.VirtualServerIdxMetadataBlob")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VirtualServerIdxMetadataBlob> IdxMetadataBlob {
            // Returns the stored list itself, not a copy, so adding to or removing from it changes
            // this object without touching IdxMetadataBlobFieldSpecified; only the setter raises
            // that flag.
            get {
                return this.IdxMetadataBlobField;
            }
            // Assigning null raises the flag as well, yet getFieldValue for id 1597097 still
            // reports false while the list is null, because its null check runs before the flag is
            // read.
            set {
                this.IdxMetadataBlobField = value;
                this.IdxMetadataBlobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads only the flag. After IdxMetadataBlob = null this returns true while
        /// getFieldValue(1597097, ...) returns false, so the two ways of asking differ for this
        /// member.
        /// </summary>
        public bool isIdxMetadataBlobSet {
            get {
                return this.IdxMetadataBlobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 5149947, case 7, tested right after IdxMetadataBlob in that chain.
        /// Independent of vcloudOrgName; neither is derived from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vcloudOrgVdcName {
            get {
                return this.vcloudOrgVdcNameField;
            }
            set {
                this.vcloudOrgVdcNameField = value;
                this.vcloudOrgVdcNameFieldSpecified = true;
            }
        }
        
        public bool isvcloudOrgVdcNameSet {
            get {
                return this.vcloudOrgVdcNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 12657268, case 8. Stored as text only; no account lookup or format
        /// check happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vcloudOwner {
            get {
                return this.vcloudOwnerField;
            }
            set {
                this.vcloudOwnerField = value;
                this.vcloudOwnerFieldSpecified = true;
            }
        }
        
        public bool isvcloudOwnerSet {
            get {
                return this.vcloudOwnerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 2939546, case 6. Kept as free text with no link to isEncrypted or
        /// encryptionType in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string securityType {
            get {
                return this.securityTypeField;
            }
            set {
                this.securityTypeField = value;
                this.securityTypeFieldSpecified = true;
            }
        }
        
        public bool issecurityTypeSet {
            get {
                return this.securityTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A uint, id 169658, case 8, typed UInt32. Its smallest value is 0, which is also its
        /// unset default, so the flag separates an explicit 0 from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint volThroughputInMBPS {
            get {
                return this.volThroughputInMBPSField;
            }
            set {
                this.volThroughputInMBPSField = value;
                this.volThroughputInMBPSFieldSpecified = true;
            }
        }
        
        public bool isvolThroughputInMBPSSet {
            get {
                return this.volThroughputInMBPSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 10025505, case 5. The version is kept as text, so no numeric
        /// comparison of versions happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmVersion {
            get {
                return this.vmVersionField;
            }
            set {
                this.vmVersionField = value;
                this.vmVersionFieldSpecified = true;
            }
        }
        
        public bool isvmVersionSet {
            get {
                return this.vmVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool member, id 6364891, case 1. Like the other bools, its default false is
        /// indistinguishable from an explicit false without isisNewDiskAfterFailoverSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isNewDiskAfterFailover {
            get {
                return this.isNewDiskAfterFailoverField;
            }
            set {
                this.isNewDiskAfterFailoverField = value;
                this.isNewDiskAfterFailoverFieldSpecified = true;
            }
        }
        
        public bool isisNewDiskAfterFailoverSet {
            get {
                return this.isNewDiskAfterFailoverFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 11137556, case 6. Stored and flagged independently of every other
        /// identifier in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool member, id 1590693, case 3. Independent of isVcloudTemplate and the vcloud name
        /// strings; no combination is rejected here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVcloudStandaloneVM {
            get {
                return this.isVcloudStandaloneVMField;
            }
            set {
                this.isVcloudStandaloneVMField = value;
                this.isVcloudStandaloneVMFieldSpecified = true;
            }
        }
        
        public bool isisVcloudStandaloneVMSet {
            get {
                return this.isVcloudStandaloneVMFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// A ulong, id 3190158, case 8, typed UInt64. Stored as one 64-bit number and no bit of it
        /// is tested here. setFieldValue unboxes with (ulong), so a boxed long or int throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong contentFlags {
            get {
                return this.contentFlagsField;
            }
            set {
                this.contentFlagsField = value;
                this.contentFlagsFieldSpecified = true;
            }
        }
        
        public bool iscontentFlagsSet {
            get {
                return this.contentFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool member, id 12452864, case 4. It may be set together with thinProvisioned; this
        /// class does not treat the pair as exclusive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool eagerZero {
            get {
                return this.eagerZeroField;
            }
            set {
                this.eagerZeroField = value;
                this.eagerZeroFieldSpecified = true;
            }
        }
        
        public bool iseagerZeroSet {
            get {
                return this.eagerZeroFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the scalar members this one is an XML element, and getFieldDef types it DataObj
        /// with both flags false. getFieldAttribute answers XmlElement for it, with no element
        /// name, and null for XmlAttribute. Its id is 16670527, case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VMDiskNetworkSetting diskNetworkSetting {
            // Returns the stored object reference, so changes made through it alter this instance
            // without raising diskNetworkSettingFieldSpecified again.
            get {
                return this.diskNetworkSettingField;
            }
            set {
                this.diskNetworkSettingField = value;
                this.diskNetworkSettingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while getFieldValue(16670527, ...) returns false: that happens after null
        /// was assigned, because getFieldValue checks for null before it reads the flag.
        /// </summary>
        public bool isdiskNetworkSettingSet {
            get {
                return this.diskNetworkSettingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 1151443, case 3. Kept as text; no mapping to an enum takes place here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string virtualizationType {
            get {
                return this.virtualizationTypeField;
            }
            set {
                this.virtualizationTypeField = value;
                this.virtualizationTypeFieldSpecified = true;
            }
        }
        
        public bool isvirtualizationTypeSet {
            get {
                return this.virtualizationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool member, id 13429002, case 2. Stored on its own; nothing here relates it to
        /// volumeType or volIops.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPremiumDisk {
            get {
                return this.isPremiumDiskField;
            }
            set {
                this.isPremiumDiskField = value;
                this.isPremiumDiskFieldSpecified = true;
            }
        }
        
        public bool isisPremiumDiskSet {
            get {
                return this.isPremiumDiskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 6897582, case 2. Independent of encryptionKey and encryptionKeyName;
        /// none is required by another here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyvaultId {
            get {
                return this.keyvaultIdField;
            }
            set {
                this.keyvaultIdField = value;
                this.keyvaultIdFieldSpecified = true;
            }
        }
        
        public bool iskeyvaultIdSet {
            get {
                return this.keyvaultIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 11808381, case 1. Held as text, so no version comparison is made in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toolsVersion {
            get {
                return this.toolsVersionField;
            }
            set {
                this.toolsVersionField = value;
                this.toolsVersionFieldSpecified = true;
            }
        }
        
        public bool istoolsVersionSet {
            get {
                return this.toolsVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 5685895, case 5. Independent of simGuestOperatingSystemId, a uint
        /// under id 3059402; the two are not cross-checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guestOsName {
            get {
                return this.guestOsNameField;
            }
            set {
                this.guestOsNameField = value;
                this.guestOsNameFieldSpecified = true;
            }
        }
        
        public bool isguestOsNameSet {
            get {
                return this.guestOsNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int, id 3368167, case 7, typed Int32. setFieldValue unboxes with (int), so a boxed
        /// long or uint throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapEngineId {
            get {
                return this.snapEngineIdField;
            }
            set {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }
        
        public bool issnapEngineIdSet {
            get {
                return this.snapEngineIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member. Its id is small, but it is handled like all others: 98772 % 10 = 2 puts
        /// it in case 2. It is unrelated in code to the int extentCRC.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string crc {
            get {
                return this.crcField;
            }
            set {
                this.crcField = value;
                this.crcFieldSpecified = true;
            }
        }
        
        public bool iscrcSet {
            get {
                return this.crcFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 12595991, case 1. Stored as text; no hypervisor-specific handling
        /// happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisor {
            get {
                return this.hypervisorField;
            }
            set {
                this.hypervisorField = value;
                this.hypervisorFieldSpecified = true;
            }
        }
        
        public bool ishypervisorSet {
            get {
                return this.hypervisorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool member, id 7175098, case 8. Setting it true does not require encryptionKey,
        /// encryptionKeyName or encryptionType to be set here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEncrypted {
            get {
                return this.isEncryptedField;
            }
            set {
                this.isEncryptedField = value;
                this.isEncryptedFieldSpecified = true;
            }
        }
        
        public bool isisEncryptedSet {
            get {
                return this.isEncryptedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 1599936, case 6. Whatever structure the caller puts in the string is
        /// kept opaque; the class stores one string and one flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customMetadata {
            get {
                return this.customMetadataField;
            }
            set {
                this.customMetadataField = value;
                this.customMetadataFieldSpecified = true;
            }
        }
        
        public bool iscustomMetadataSet {
            get {
                return this.customMetadataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A ulong, id 11336311, case 1, typed UInt64 in getFieldDef. setFieldValue unboxes with
        /// (ulong); a boxed int or long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        
        public bool isdiskTypeSet {
            get {
                return this.diskTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A uint, id 11356528, case 8. 0 is both its default and a storable value; nothing here
        /// checks it for a power of two or any other rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint logicalSectorSize {
            get {
                return this.logicalSectorSizeField;
            }
            set {
                this.logicalSectorSizeField = value;
                this.logicalSectorSizeFieldSpecified = true;
            }
        }
        
        public bool islogicalSectorSizeSet {
            get {
                return this.logicalSectorSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A ulong, id 1556681, the last test in case 1, typed UInt64. As with diskType, pass a
        /// boxed ulong to setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong productType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
                this.productTypeFieldSpecified = true;
            }
        }
        
        public bool isproductTypeSet {
            get {
                return this.productTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A uint, id 3059402, case 2, typed UInt32. It is not cross-checked against guestOsName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint simGuestOperatingSystemId {
            get {
                return this.simGuestOperatingSystemIdField;
            }
            set {
                this.simGuestOperatingSystemIdField = value;
                this.simGuestOperatingSystemIdFieldSpecified = true;
            }
        }
        
        public bool issimGuestOperatingSystemIdSet {
            get {
                return this.simGuestOperatingSystemIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A uint, id 2679247, case 7, typed UInt32. Nothing here checks it against numOfCPU; 0 is
        /// stored like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint processorsPerSocket {
            get {
                return this.processorsPerSocketField;
            }
            set {
                this.processorsPerSocketField = value;
                this.processorsPerSocketFieldSpecified = true;
            }
        }
        
        public bool isprocessorsPerSocketSet {
            get {
                return this.processorsPerSocketFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A uint, id 8600683, the last test in case 3, typed UInt32. It needs a boxed uint in
        /// setFieldValue, so a boxed int 4 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numOfCPU {
            get {
                return this.numOfCPUField;
            }
            set {
                this.numOfCPUField = value;
                this.numOfCPUFieldSpecified = true;
            }
        }
        
        public bool isnumOfCPUSet {
            get {
                return this.numOfCPUFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool member, id 950499, the last test in case 9. Independent of isTemplateVM and
        /// vcloudCatalogName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVcloudTemplate {
            get {
                return this.isVcloudTemplateField;
            }
            set {
                this.isVcloudTemplateField = value;
                this.isVcloudTemplateFieldSpecified = true;
            }
        }
        
        public bool isisVcloudTemplateSet {
            get {
                return this.isVcloudTemplateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long, id 14227240, case 0. setFieldValue unboxes with (long), so a boxed int throws;
        /// the class does not require diskMaxSize to be at least diskSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long diskMaxSize {
            get {
                return this.diskMaxSizeField;
            }
            set {
                this.diskMaxSizeField = value;
                this.diskMaxSizeFieldSpecified = true;
            }
        }
        
        public bool isdiskMaxSizeSet {
            get {
                return this.diskMaxSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 11888707, the last test in case 7. The text is stored and returned
        /// verbatim, like every string member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string loginKeyPairs {
            get {
                return this.loginKeyPairsField;
            }
            set {
                this.loginKeyPairsField = value;
                this.loginKeyPairsFieldSpecified = true;
            }
        }
        
        public bool isloginKeyPairsSet {
            get {
                return this.loginKeyPairsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 12995632, the last test in case 2. Separate from tags; the two strings
        /// are never merged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmNetworkTags {
            get {
                return this.vmNetworkTagsField;
            }
            set {
                this.vmNetworkTagsField = value;
                this.vmNetworkTagsFieldSpecified = true;
            }
        }
        
        public bool isvmNetworkTagsSet {
            get {
                return this.vmNetworkTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 7312535, the last test in case 5. Stored as one opaque string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmTenancyInfo {
            get {
                return this.vmTenancyInfoField;
            }
            set {
                this.vmTenancyInfoField = value;
                this.vmTenancyInfoFieldSpecified = true;
            }
        }
        
        public bool isvmTenancyInfoSet {
            get {
                return this.vmTenancyInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 7400330, case 0. Independent of nics (3381099, case 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vcloudNics {
            get {
                return this.vcloudNicsField;
            }
            set {
                this.vcloudNicsField = value;
                this.vcloudNicsFieldSpecified = true;
            }
        }
        
        public bool isvcloudNicsSet {
            get {
                return this.vcloudNicsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member, id 16681730, the last test in case 0. After it the case 0 chain of each
        /// dispatcher gives up with false or null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkSecurityGroups {
            get {
                return this.networkSecurityGroupsField;
            }
            set {
                this.networkSecurityGroupsField = value;
                this.networkSecurityGroupsFieldSpecified = true;
            }
        }
        
        public bool isnetworkSecurityGroupsSet {
            get {
                return this.networkSecurityGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from a class name, the namespace TordeRen and a fixed
        /// number; the name passed is VirtualServerIdxMetaData, not the XmlRoot element name
        /// IdxMetadata_VirtualServerIdxMetaData that getClassAttribute reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VirtualServerIdxMetaData", "TordeRen", 1696406078);
        }
        /// <summary>
        /// Looks a member up by id and writes its current value into fieldValue; the return value
        /// is the member's flag, not whether the id was found. For example 7720308 % 10 = 8 selects
        /// case 8, whose first test matches, so fieldValue becomes volumeType and the result is
        /// volumeTypeFieldSpecified. An id that matches nothing leaves fieldValue as the caller
        /// passed it and returns false, so false alone cannot separate an unknown id from an unset
        /// member.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the dividend in %, so a negative id gives a remainder from -9
            // to -1, matches no case and reaches the final return false.
            switch (fieldId % 10)
            {
                // Ids ending in 0, including 0 itself, which getNameToFieldId returns for an
                // unknown name; no entry here equals 0, so such a lookup ends in the false below.
                case 0:
                    // fieldId  % 10 = 0
                    if (fieldId  ==  839440) {
                        // fieldId os vcloudOrgName
                        fieldValue = vcloudOrgName;
                        return vcloudOrgNameFieldSpecified;
                    }
                    else if (fieldId  ==  13697760) {
                        // fieldId os diskControllerTypes
                        fieldValue = diskControllerTypes;
                        return diskControllerTypesFieldSpecified;
                    }
                    else if (fieldId  ==  275000) {
                        // fieldId os hostingServerOrCloudAccount
                        fieldValue = hostingServerOrCloudAccount;
                        return hostingServerOrCloudAccountFieldSpecified;
                    }
                    else if (fieldId  ==  12442070) {
                        // fieldId os extentBlobBitMap
                        fieldValue = extentBlobBitMap;
                        return extentBlobBitMapFieldSpecified;
                    }
                    else if (fieldId  ==  13639250) {
                        // fieldId os esxHost
                        fieldValue = esxHost;
                        return esxHostFieldSpecified;
                    }
                    else if (fieldId  ==  15232320) {
                        // fieldId os volHeader
                        fieldValue = volHeader;
                        return volHeaderFieldSpecified;
                    }
                    else if (fieldId  ==  14227240) {
                        // fieldId os diskMaxSize
                        fieldValue = (object)diskMaxSize;
                        return diskMaxSizeFieldSpecified;
                    }
                    else if (fieldId  ==  7400330) {
                        // fieldId os vcloudNics
                        fieldValue = vcloudNics;
                        return vcloudNicsFieldSpecified;
                    }
                    else if (fieldId  ==  16681730) {
                        // fieldId os networkSecurityGroups
                        fieldValue = networkSecurityGroups;
                        return networkSecurityGroupsFieldSpecified;
                    }
                    // Reached when the last digit was 0 but the exact id is none of the case 0
                    // entries; fieldValue stays as the caller passed it.
                    return false;
                // Ids ending in 1. Value-type members here, such as bitmapVersion, diskType and
                // productType, come back boxed, so each call yields a new object that does not
                // follow later changes to the member.
                case 1:
                    // fieldId  % 10 = 1
                    if (fieldId  ==  14467521) {
                        // fieldId os vmStoragePolicyName
                        fieldValue = vmStoragePolicyName;
                        return vmStoragePolicyNameFieldSpecified;
                    }
                    else if (fieldId  ==  9101481) {
                        // fieldId os bitmapVersion
                        fieldValue = (object)bitmapVersion;
                        return bitmapVersionFieldSpecified;
                    }
                    else if (fieldId  ==  3552281) {
                        // fieldId os tags
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    else if (fieldId  ==  15502511) {
                        // fieldId os secureVMDiskEncryptionSetId
                        fieldValue = secureVMDiskEncryptionSetId;
                        return secureVMDiskEncryptionSetIdFieldSpecified;
                    }
                    else if (fieldId  ==  2399611) {
                        // fieldId os isTemplateVM
                        fieldValue = (object)isTemplateVM;
                        return isTemplateVMFieldSpecified;
                    }
                    else if (fieldId  ==  16433311) {
                        // fieldId os dataCenter
                        fieldValue = dataCenter;
                        return dataCenterFieldSpecified;
                    }
                    else if (fieldId  ==  10224411) {
                        // fieldId os cpuArchitecture
                        fieldValue = cpuArchitecture;
                        return cpuArchitectureFieldSpecified;
                    }
                    else if (fieldId  ==  6353131) {
                        // fieldId os changeId
                        fieldValue = changeId;
                        return changeIdFieldSpecified;
                    }
                    else if (fieldId  ==  5281011) {
                        // fieldId os parentIndexName
                        fieldValue = parentIndexName;
                        return parentIndexNameFieldSpecified;
                    }
                    else if (fieldId  ==  6364891) {
                        // fieldId os isNewDiskAfterFailover
                        fieldValue = (object)isNewDiskAfterFailover;
                        return isNewDiskAfterFailoverFieldSpecified;
                    }
                    else if (fieldId  ==  11808381) {
                        // fieldId os toolsVersion
                        fieldValue = toolsVersion;
                        return toolsVersionFieldSpecified;
                    }
                    else if (fieldId  ==  12595991) {
                        // fieldId os hypervisor
                        fieldValue = hypervisor;
                        return hypervisorFieldSpecified;
                    }
                    else if (fieldId  ==  11336311) {
                        // fieldId os diskType
                        fieldValue = (object)diskType;
                        return diskTypeFieldSpecified;
                    }
                    else if (fieldId  ==  1556681) {
                        // fieldId os productType
                        fieldValue = (object)productType;
                        return productTypeFieldSpecified;
                    }
                    return false;
                // Ids ending in 2. extentCRC comes back as a boxed int and
                // simGuestOperatingSystemId as a boxed uint; callers must unbox to exactly those
                // types.
                case 2:
                    // fieldId  % 10 = 2
                    if (fieldId  ==  14107612) {
                        // fieldId os encryptionKey
                        fieldValue = encryptionKey;
                        return encryptionKeyFieldSpecified;
                    }
                    else if (fieldId  ==  1740052) {
                        // fieldId os optimizationEnabled
                        fieldValue = (object)optimizationEnabled;
                        return optimizationEnabledFieldSpecified;
                    }
                    else if (fieldId  ==  9071262) {
                        // fieldId os isFilteredDisk
                        fieldValue = (object)isFilteredDisk;
                        return isFilteredDiskFieldSpecified;
                    }
                    else if (fieldId  ==  8191562) {
                        // fieldId os extentCRC
                        fieldValue = (object)extentCRC;
                        return extentCRCFieldSpecified;
                    }
                    else if (fieldId  ==  2262132) {
                        // fieldId os diskResourceGroup
                        fieldValue = diskResourceGroup;
                        return diskResourceGroupFieldSpecified;
                    }
                    else if (fieldId  ==  6058192) {
                        // fieldId os isActive
                        fieldValue = (object)isActive;
                        return isActiveFieldSpecified;
                    }
                    else if (fieldId  ==  6339572) {
                        // fieldId os proximityPlacementGroupId
                        fieldValue = proximityPlacementGroupId;
                        return proximityPlacementGroupIdFieldSpecified;
                    }
                    else if (fieldId  ==  13429002) {
                        // fieldId os isPremiumDisk
                        fieldValue = (object)isPremiumDisk;
                        return isPremiumDiskFieldSpecified;
                    }
                    else if (fieldId  ==  6897582) {
                        // fieldId os keyvaultId
                        fieldValue = keyvaultId;
                        return keyvaultIdFieldSpecified;
                    }
                    else if (fieldId  ==  98772) {
                        // fieldId os crc
                        fieldValue = crc;
                        return crcFieldSpecified;
                    }
                    else if (fieldId  ==  3059402) {
                        // fieldId os simGuestOperatingSystemId
                        fieldValue = (object)simGuestOperatingSystemId;
                        return simGuestOperatingSystemIdFieldSpecified;
                    }
                    else if (fieldId  ==  12995632) {
                        // fieldId os vmNetworkTags
                        fieldValue = vmNetworkTags;
                        return vmNetworkTagsFieldSpecified;
                    }
                    return false;
                // Ids ending in 3. vmType comes back boxed as its enum type, and instanceType and
                // numOfCPU as boxed uint.
                case 3:
                    // fieldId  % 10 = 3
                    if (fieldId  ==  8642193) {
                        // fieldId os vmType
                        fieldValue = (object)vmType;
                        return vmTypeFieldSpecified;
                    }
                    else if (fieldId  ==  7764823) {
                        // fieldId os diskLabel
                        fieldValue = diskLabel;
                        return diskLabelFieldSpecified;
                    }
                    else if (fieldId  ==  10308533) {
                        // fieldId os vcloudVappName
                        fieldValue = vcloudVappName;
                        return vcloudVappNameFieldSpecified;
                    }
                    else if (fieldId  ==  12510343) {
                        // fieldId os encryptionKeyName
                        fieldValue = encryptionKeyName;
                        return encryptionKeyNameFieldSpecified;
                    }
                    else if (fieldId  ==  1389893) {
                        // fieldId os vcloudCatalogName
                        fieldValue = vcloudCatalogName;
                        return vcloudCatalogNameFieldSpecified;
                    }
                    else if (fieldId  ==  542063) {
                        // fieldId os instanceType
                        fieldValue = (object)instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    else if (fieldId  ==  1653903) {
                        // fieldId os resourcePoolPath
                        fieldValue = resourcePoolPath;
                        return resourcePoolPathFieldSpecified;
                    }
                    else if (fieldId  ==  1590693) {
                        // fieldId os isVcloudStandaloneVM
                        fieldValue = (object)isVcloudStandaloneVM;
                        return isVcloudStandaloneVMFieldSpecified;
                    }
                    else if (fieldId  ==  1151443) {
                        // fieldId os virtualizationType
                        fieldValue = virtualizationType;
                        return virtualizationTypeFieldSpecified;
                    }
                    else if (fieldId  ==  8600683) {
                        // fieldId os numOfCPU
                        fieldValue = (object)numOfCPU;
                        return numOfCPUFieldSpecified;
                    }
                    return false;
                // Ids ending in 4. diskSize comes back as a boxed long and the bools as boxed
                // bool.
                case 4:
                    // fieldId  % 10 = 4
                    if (fieldId  ==  1927434) {
                        // fieldId os terminationProtected
                        fieldValue = (object)terminationProtected;
                        return terminationProtectedFieldSpecified;
                    }
                    else if (fieldId  ==  9446564) {
                        // fieldId os vmSnapshotIdentifier
                        fieldValue = vmSnapshotIdentifier;
                        return vmSnapshotIdentifierFieldSpecified;
                    }
                    else if (fieldId  ==  2029094) {
                        // fieldId os diskIdentifier
                        fieldValue = diskIdentifier;
                        return diskIdentifierFieldSpecified;
                    }
                    else if (fieldId  ==  3506294) {
                        // fieldId os role
                        fieldValue = role;
                        return roleFieldSpecified;
                    }
                    else if (fieldId  ==  12824214) {
                        // fieldId os managedVM
                        fieldValue = (object)managedVM;
                        return managedVMFieldSpecified;
                    }
                    else if (fieldId  ==  618604) {
                        // fieldId os isSharedDisk
                        fieldValue = (object)isSharedDisk;
                        return isSharedDiskFieldSpecified;
                    }
                    else if (fieldId  ==  11330264) {
                        // fieldId os diskUUID
                        fieldValue = diskUUID;
                        return diskUUIDFieldSpecified;
                    }
                    else if (fieldId  ==  11291454) {
                        // fieldId os diskSize
                        fieldValue = (object)diskSize;
                        return diskSizeFieldSpecified;
                    }
                    else if (fieldId  ==  12452864) {
                        // fieldId os eagerZero
                        fieldValue = (object)eagerZero;
                        return eagerZeroFieldSpecified;
                    }
                    return false;
                // Ids ending in 5. deleteTimeStamp is the single value type here and comes back as
                // a boxed long; the rest are strings returned as stored.
                case 5:
                    // fieldId  % 10 = 5
                    if (fieldId  ==  10332625) {
                        // fieldId os vmStoragePolicyId
                        fieldValue = vmStoragePolicyId;
                        return vmStoragePolicyIdFieldSpecified;
                    }
                    else if (fieldId  ==  3490965) {
                        // fieldId os DiskLayoutInfo
                        fieldValue = DiskLayoutInfo;
                        return DiskLayoutInfoFieldSpecified;
                    }
                    else if (fieldId  ==  2491275) {
                        // fieldId os deleteTimeStamp
                        fieldValue = (object)deleteTimeStamp;
                        return deleteTimeStampFieldSpecified;
                    }
                    else if (fieldId  ==  1172385) {
                        // fieldId os inventoryPath
                        fieldValue = inventoryPath;
                        return inventoryPathFieldSpecified;
                    }
                    else if (fieldId  ==  10025505) {
                        // fieldId os vmVersion
                        fieldValue = vmVersion;
                        return vmVersionFieldSpecified;
                    }
                    else if (fieldId  ==  5685895) {
                        // fieldId os guestOsName
                        fieldValue = guestOsName;
                        return guestOsNameFieldSpecified;
                    }
                    else if (fieldId  ==  7312535) {
                        // fieldId os vmTenancyInfo
                        fieldValue = vmTenancyInfo;
                        return vmTenancyInfoFieldSpecified;
                    }
                    return false;
                // Ids ending in 6. numDisks comes back as a boxed int and volIops as a boxed uint.
                case 6:
                    // fieldId  % 10 = 6
                    if (fieldId  ==  3278626) {
                        // fieldId os filteredDiskInfo
                        fieldValue = filteredDiskInfo;
                        return filteredDiskInfoFieldSpecified;
                    }
                    else if (fieldId  ==  497206) {
                        // fieldId os instanceSize
                        fieldValue = instanceSize;
                        return instanceSizeFieldSpecified;
                    }
                    else if (fieldId  ==  6102126) {
                        // fieldId os folder
                        fieldValue = folder;
                        return folderFieldSpecified;
                    }
                    else if (fieldId  ==  12537986) {
                        // fieldId os availabilitySetId
                        fieldValue = availabilitySetId;
                        return availabilitySetIdFieldSpecified;
                    }
                    else if (fieldId  ==  1065076) {
                        // fieldId os dependencyGuid
                        fieldValue = dependencyGuid;
                        return dependencyGuidFieldSpecified;
                    }
                    else if (fieldId  ==  15355536) {
                        // fieldId os numDisks
                        fieldValue = (object)numDisks;
                        return numDisksFieldSpecified;
                    }
                    else if (fieldId  ==  10355996) {
                        // fieldId os volIops
                        fieldValue = (object)volIops;
                        return volIopsFieldSpecified;
                    }
                    else if (fieldId  ==  2939546) {
                        // fieldId os securityType
                        fieldValue = securityType;
                        return securityTypeFieldSpecified;
                    }
                    else if (fieldId  ==  11137556) {
                        // fieldId os projectId
                        fieldValue = projectId;
                        return projectIdFieldSpecified;
                    }
                    else if (fieldId  ==  1599936) {
                        // fieldId os customMetadata
                        fieldValue = customMetadata;
                        return customMetadataFieldSpecified;
                    }
                    return false;
                // Ids ending in 7, the group holding both reference-typed members, IdxMetadataBlob
                // and diskNetworkSetting, which get null handling the scalar members do not.
                case 7:
                    // fieldId  % 10 = 7
                    if (fieldId  ==  4783947) {
                        // fieldId os isOSDisk
                        fieldValue = (object)isOSDisk;
                        return isOSDiskFieldSpecified;
                    }
                    else if (fieldId  ==  14889947) {
                        // fieldId os thinProvisioned
                        fieldValue = (object)thinProvisioned;
                        return thinProvisionedFieldSpecified;
                    }
                    else if (fieldId  ==  1415517) {
                        // fieldId os encryptionType
                        fieldValue = encryptionType;
                        return encryptionTypeFieldSpecified;
                    }
                    else if (fieldId  ==  15889317) {
                        // fieldId os clusterName
                        fieldValue = clusterName;
                        return clusterNameFieldSpecified;
                    }
                    else if (fieldId  ==  2780747) {
                        // fieldId os extentSize
                        fieldValue = (object)extentSize;
                        return extentSizeFieldSpecified;
                    }
                    else if (fieldId  ==  7258397) {
                        // fieldId os backupOpType
                        fieldValue = (object)backupOpType;
                        return backupOpTypeFieldSpecified;
                    }
                    else if (fieldId  ==  10342937) {
                        // fieldId os proxyName
                        fieldValue = proxyName;
                        return proxyNameFieldSpecified;
                    }
                    else if (fieldId  ==  12164917) {
                        // fieldId os templateId
                        fieldValue = templateId;
                        return templateIdFieldSpecified;
                    }
                    else if (fieldId  ==  1597097) {
                        // fieldId os IdxMetadataBlob
                        if (this.IdxMetadataBlob == null) {
                            // A null list is reported as a new empty list with false even when the
                            // flag is true, so a caller never receives null for this id. The new
                            // list is not stored, so adding to it does not change this object and
                            // IdxMetadataBlob stays null.
                            fieldValue = new System.Collections.Generic.List<VirtualServerIdxMetadataBlob>();
                            return false;
                        }
                        fieldValue = this.IdxMetadataBlob;
                        return IdxMetadataBlobFieldSpecified;
                    }
                    else if (fieldId  ==  5149947) {
                        // fieldId os vcloudOrgVdcName
                        fieldValue = vcloudOrgVdcName;
                        return vcloudOrgVdcNameFieldSpecified;
                    }
                    else if (fieldId  ==  16670527) {
                        // fieldId os diskNetworkSetting
                        if (diskNetworkSetting == null) {
                            // Same substitution for the nested object: a fresh
                            // VMDiskNetworkSetting with false, not stored back, so
                            // diskNetworkSetting stays null afterwards and changes to the returned
                            // object are lost.
                            fieldValue = new VirtualServerDataContract.VMDiskNetworkSetting();
                            return false;
                        }
                        fieldValue = diskNetworkSetting;
                        return diskNetworkSettingFieldSpecified;
                    }
                    else if (fieldId  ==  3368167) {
                        // fieldId os snapEngineId
                        fieldValue = (object)snapEngineId;
                        return snapEngineIdFieldSpecified;
                    }
                    else if (fieldId  ==  2679247) {
                        // fieldId os processorsPerSocket
                        fieldValue = (object)processorsPerSocket;
                        return processorsPerSocketFieldSpecified;
                    }
                    else if (fieldId  ==  11888707) {
                        // fieldId os loginKeyPairs
                        fieldValue = loginKeyPairs;
                        return loginKeyPairsFieldSpecified;
                    }
                    return false;
                // Ids ending in 8. contentFlags comes back as a boxed ulong; memorySizeInMB,
                // volThroughputInMBPS and logicalSectorSize as boxed uint.
                case 8:
                    // fieldId  % 10 = 8
                    if (fieldId  ==  7720308) {
                        // fieldId os volumeType
                        fieldValue = volumeType;
                        return volumeTypeFieldSpecified;
                    }
                    else if (fieldId  ==  2384928) {
                        // fieldId os licensesInfo
                        fieldValue = licensesInfo;
                        return licensesInfoFieldSpecified;
                    }
                    else if (fieldId  ==  1936168) {
                        // fieldId os reserved
                        fieldValue = reserved;
                        return reservedFieldSpecified;
                    }
                    else if (fieldId  ==  4939068) {
                        // fieldId os memorySizeInMB
                        fieldValue = (object)memorySizeInMB;
                        return memorySizeInMBFieldSpecified;
                    }
                    else if (fieldId  ==  11979558) {
                        // fieldId os protectionGroup
                        fieldValue = protectionGroup;
                        return protectionGroupFieldSpecified;
                    }
                    else if (fieldId  ==  7124218) {
                        // fieldId os snapBackupInfo
                        fieldValue = snapBackupInfo;
                        return snapBackupInfoFieldSpecified;
                    }
                    else if (fieldId  ==  12776818) {
                        // fieldId os guestVMDisksVolumes
                        fieldValue = guestVMDisksVolumes;
                        return guestVMDisksVolumesFieldSpecified;
                    }
                    else if (fieldId  ==  12657268) {
                        // fieldId os vcloudOwner
                        fieldValue = vcloudOwner;
                        return vcloudOwnerFieldSpecified;
                    }
                    else if (fieldId  ==  169658) {
                        // fieldId os volThroughputInMBPS
                        fieldValue = (object)volThroughputInMBPS;
                        return volThroughputInMBPSFieldSpecified;
                    }
                    else if (fieldId  ==  3190158) {
                        // fieldId os contentFlags
                        fieldValue = (object)contentFlags;
                        return contentFlagsFieldSpecified;
                    }
                    else if (fieldId  ==  7175098) {
                        // fieldId os isEncrypted
                        fieldValue = (object)isEncrypted;
                        return isEncryptedFieldSpecified;
                    }
                    else if (fieldId  ==  11356528) {
                        // fieldId os logicalSectorSize
                        fieldValue = (object)logicalSectorSize;
                        return logicalSectorSizeFieldSpecified;
                    }
                    return false;
                // Ids ending in 9. isVcloudTemplate is the one value type in this group.
                case 9:
                    // fieldId  % 10 = 9
                    if (fieldId  ==  7422839) {
                        // fieldId os datastore
                        fieldValue = datastore;
                        return datastoreFieldSpecified;
                    }
                    else if (fieldId  ==  6898799) {
                        // fieldId os replicaZones
                        fieldValue = replicaZones;
                        return replicaZonesFieldSpecified;
                    }
                    else if (fieldId  ==  10705589) {
                        // fieldId os extentInfoBlob
                        fieldValue = extentInfoBlob;
                        return extentInfoBlobFieldSpecified;
                    }
                    else if (fieldId  ==  3381099) {
                        // fieldId os nics
                        fieldValue = nics;
                        return nicsFieldSpecified;
                    }
                    else if (fieldId  ==  15088059) {
                        // fieldId os firmware
                        fieldValue = firmware;
                        return firmwareFieldSpecified;
                    }
                    else if (fieldId  ==  950499) {
                        // fieldId os isVcloudTemplate
                        fieldValue = (object)isVcloudTemplate;
                        return isVcloudTemplateFieldSpecified;
                    }
                    return false;
            }
            // Only reachable for a negative id, since every remainder from 0 to 9 has its own case
            // that returns.
            return false;
        }
        /// <summary>
        /// Routes a boxed value to the property for the given id, with the same digit-then-id
        /// dispatch as getFieldValue. Because it assigns through each property, a hit raises that
        /// member's flag. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException before anything is stored, and null for a value-type member throws
        /// NullReferenceException; an unknown id, or 0 from an unknown name, is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // A negative id gives a negative remainder, matches no case and leaves the object
            // unchanged, with no error.
            switch (fieldId % 10)
            {
                // Ids ending in 0. diskMaxSize is the single value type here and is unboxed to
                // long; the rest take a string or null.
                case 0:
                    // fieldId  % 10 = 0
                    if (fieldId  ==  839440) {
                        // fieldId os vcloudOrgName
                        vcloudOrgName = (string)fieldValue;
                    }
                    else if (fieldId  ==  13697760) {
                        // fieldId os diskControllerTypes
                        diskControllerTypes = (string)fieldValue;
                    }
                    else if (fieldId  ==  275000) {
                        // fieldId os hostingServerOrCloudAccount
                        hostingServerOrCloudAccount = (string)fieldValue;
                    }
                    else if (fieldId  ==  12442070) {
                        // fieldId os extentBlobBitMap
                        extentBlobBitMap = (string)fieldValue;
                    }
                    else if (fieldId  ==  13639250) {
                        // fieldId os esxHost
                        esxHost = (string)fieldValue;
                    }
                    else if (fieldId  ==  15232320) {
                        // fieldId os volHeader
                        volHeader = (string)fieldValue;
                    }
                    else if (fieldId  ==  14227240) {
                        // fieldId os diskMaxSize
                        diskMaxSize = (long)fieldValue;
                    }
                    else if (fieldId  ==  7400330) {
                        // fieldId os vcloudNics
                        vcloudNics = (string)fieldValue;
                    }
                    else if (fieldId  ==  16681730) {
                        // fieldId os networkSecurityGroups
                        networkSecurityGroups = (string)fieldValue;
                    }
                    // An id ending in 0 that matches no entry leaves every field and flag as it
                    // was.
                    break;
                // Ids ending in 1. bitmapVersion is unboxed straight to VSAExtentBitmapVersion; a
                // string name of an enum member is not parsed and throws InvalidCastException.
                case 1:
                    // fieldId  % 10 = 1
                    if (fieldId  ==  14467521) {
                        // fieldId os vmStoragePolicyName
                        vmStoragePolicyName = (string)fieldValue;
                    }
                    else if (fieldId  ==  9101481) {
                        // fieldId os bitmapVersion
                        bitmapVersion = (VSAExtentBitmapVersion)fieldValue;
                    }
                    else if (fieldId  ==  3552281) {
                        // fieldId os tags
                        tags = (string)fieldValue;
                    }
                    else if (fieldId  ==  15502511) {
                        // fieldId os secureVMDiskEncryptionSetId
                        secureVMDiskEncryptionSetId = (string)fieldValue;
                    }
                    else if (fieldId  ==  2399611) {
                        // fieldId os isTemplateVM
                        isTemplateVM = (bool)fieldValue;
                    }
                    else if (fieldId  ==  16433311) {
                        // fieldId os dataCenter
                        dataCenter = (string)fieldValue;
                    }
                    else if (fieldId  ==  10224411) {
                        // fieldId os cpuArchitecture
                        cpuArchitecture = (string)fieldValue;
                    }
                    else if (fieldId  ==  6353131) {
                        // fieldId os changeId
                        changeId = (string)fieldValue;
                    }
                    else if (fieldId  ==  5281011) {
                        // fieldId os parentIndexName
                        parentIndexName = (string)fieldValue;
                    }
                    else if (fieldId  ==  6364891) {
                        // fieldId os isNewDiskAfterFailover
                        isNewDiskAfterFailover = (bool)fieldValue;
                    }
                    else if (fieldId  ==  11808381) {
                        // fieldId os toolsVersion
                        toolsVersion = (string)fieldValue;
                    }
                    else if (fieldId  ==  12595991) {
                        // fieldId os hypervisor
                        hypervisor = (string)fieldValue;
                    }
                    else if (fieldId  ==  11336311) {
                        // fieldId os diskType
                        diskType = (ulong)fieldValue;
                    }
                    else if (fieldId  ==  1556681) {
                        // fieldId os productType
                        productType = (ulong)fieldValue;
                    }
                    break;
                // Ids ending in 2. extentCRC takes a boxed int and simGuestOperatingSystemId a
                // boxed uint; a boxed int 5 sent for simGuestOperatingSystemId throws
                // InvalidCastException even though 5 fits.
                case 2:
                    // fieldId  % 10 = 2
                    if (fieldId  ==  14107612) {
                        // fieldId os encryptionKey
                        encryptionKey = (string)fieldValue;
                    }
                    else if (fieldId  ==  1740052) {
                        // fieldId os optimizationEnabled
                        optimizationEnabled = (bool)fieldValue;
                    }
                    else if (fieldId  ==  9071262) {
                        // fieldId os isFilteredDisk
                        isFilteredDisk = (bool)fieldValue;
                    }
                    else if (fieldId  ==  8191562) {
                        // fieldId os extentCRC
                        extentCRC = (int)fieldValue;
                    }
                    else if (fieldId  ==  2262132) {
                        // fieldId os diskResourceGroup
                        diskResourceGroup = (string)fieldValue;
                    }
                    else if (fieldId  ==  6058192) {
                        // fieldId os isActive
                        isActive = (bool)fieldValue;
                    }
                    else if (fieldId  ==  6339572) {
                        // fieldId os proximityPlacementGroupId
                        proximityPlacementGroupId = (string)fieldValue;
                    }
                    else if (fieldId  ==  13429002) {
                        // fieldId os isPremiumDisk
                        isPremiumDisk = (bool)fieldValue;
                    }
                    else if (fieldId  ==  6897582) {
                        // fieldId os keyvaultId
                        keyvaultId = (string)fieldValue;
                    }
                    else if (fieldId  ==  98772) {
                        // fieldId os crc
                        crc = (string)fieldValue;
                    }
                    else if (fieldId  ==  3059402) {
                        // fieldId os simGuestOperatingSystemId
                        simGuestOperatingSystemId = (uint)fieldValue;
                    }
                    else if (fieldId  ==  12995632) {
                        // fieldId os vmNetworkTags
                        vmNetworkTags = (string)fieldValue;
                    }
                    break;
                // Ids ending in 3. instanceType and numOfCPU unbox to uint and vmType to
                // VSObjType; the string members accept null, which is stored and flagged.
                case 3:
                    // fieldId  % 10 = 3
                    if (fieldId  ==  8642193) {
                        // fieldId os vmType
                        vmType = (VirtualServerDataContract.VSObjType)fieldValue;
                    }
                    else if (fieldId  ==  7764823) {
                        // fieldId os diskLabel
                        diskLabel = (string)fieldValue;
                    }
                    else if (fieldId  ==  10308533) {
                        // fieldId os vcloudVappName
                        vcloudVappName = (string)fieldValue;
                    }
                    else if (fieldId  ==  12510343) {
                        // fieldId os encryptionKeyName
                        encryptionKeyName = (string)fieldValue;
                    }
                    else if (fieldId  ==  1389893) {
                        // fieldId os vcloudCatalogName
                        vcloudCatalogName = (string)fieldValue;
                    }
                    else if (fieldId  ==  542063) {
                        // fieldId os instanceType
                        instanceType = (uint)fieldValue;
                    }
                    else if (fieldId  ==  1653903) {
                        // fieldId os resourcePoolPath
                        resourcePoolPath = (string)fieldValue;
                    }
                    else if (fieldId  ==  1590693) {
                        // fieldId os isVcloudStandaloneVM
                        isVcloudStandaloneVM = (bool)fieldValue;
                    }
                    else if (fieldId  ==  1151443) {
                        // fieldId os virtualizationType
                        virtualizationType = (string)fieldValue;
                    }
                    else if (fieldId  ==  8600683) {
                        // fieldId os numOfCPU
                        numOfCPU = (uint)fieldValue;
                    }
                    break;
                // Ids ending in 4. diskSize is unboxed as long; a boxed int, for example from an
                // int literal, throws, so widen before boxing.
                case 4:
                    // fieldId  % 10 = 4
                    if (fieldId  ==  1927434) {
                        // fieldId os terminationProtected
                        terminationProtected = (bool)fieldValue;
                    }
                    else if (fieldId  ==  9446564) {
                        // fieldId os vmSnapshotIdentifier
                        vmSnapshotIdentifier = (string)fieldValue;
                    }
                    else if (fieldId  ==  2029094) {
                        // fieldId os diskIdentifier
                        diskIdentifier = (string)fieldValue;
                    }
                    else if (fieldId  ==  3506294) {
                        // fieldId os role
                        role = (string)fieldValue;
                    }
                    else if (fieldId  ==  12824214) {
                        // fieldId os managedVM
                        managedVM = (bool)fieldValue;
                    }
                    else if (fieldId  ==  618604) {
                        // fieldId os isSharedDisk
                        isSharedDisk = (bool)fieldValue;
                    }
                    else if (fieldId  ==  11330264) {
                        // fieldId os diskUUID
                        diskUUID = (string)fieldValue;
                    }
                    else if (fieldId  ==  11291454) {
                        // fieldId os diskSize
                        diskSize = (long)fieldValue;
                    }
                    else if (fieldId  ==  12452864) {
                        // fieldId os eagerZero
                        eagerZero = (bool)fieldValue;
                    }
                    break;
                // Ids ending in 5. deleteTimeStamp is the one value-type member in this group and
                // unboxes to long.
                case 5:
                    // fieldId  % 10 = 5
                    if (fieldId  ==  10332625) {
                        // fieldId os vmStoragePolicyId
                        vmStoragePolicyId = (string)fieldValue;
                    }
                    else if (fieldId  ==  3490965) {
                        // fieldId os DiskLayoutInfo
                        DiskLayoutInfo = (string)fieldValue;
                    }
                    else if (fieldId  ==  2491275) {
                        // fieldId os deleteTimeStamp
                        deleteTimeStamp = (long)fieldValue;
                    }
                    else if (fieldId  ==  1172385) {
                        // fieldId os inventoryPath
                        inventoryPath = (string)fieldValue;
                    }
                    else if (fieldId  ==  10025505) {
                        // fieldId os vmVersion
                        vmVersion = (string)fieldValue;
                    }
                    else if (fieldId  ==  5685895) {
                        // fieldId os guestOsName
                        guestOsName = (string)fieldValue;
                    }
                    else if (fieldId  ==  7312535) {
                        // fieldId os vmTenancyInfo
                        vmTenancyInfo = (string)fieldValue;
                    }
                    break;
                // Ids ending in 6. numDisks unboxes to int and volIops to uint; the rest are
                // strings.
                case 6:
                    // fieldId  % 10 = 6
                    if (fieldId  ==  3278626) {
                        // fieldId os filteredDiskInfo
                        filteredDiskInfo = (string)fieldValue;
                    }
                    else if (fieldId  ==  497206) {
                        // fieldId os instanceSize
                        instanceSize = (string)fieldValue;
                    }
                    else if (fieldId  ==  6102126) {
                        // fieldId os folder
                        folder = (string)fieldValue;
                    }
                    else if (fieldId  ==  12537986) {
                        // fieldId os availabilitySetId
                        availabilitySetId = (string)fieldValue;
                    }
                    else if (fieldId  ==  1065076) {
                        // fieldId os dependencyGuid
                        dependencyGuid = (string)fieldValue;
                    }
                    else if (fieldId  ==  15355536) {
                        // fieldId os numDisks
                        numDisks = (int)fieldValue;
                    }
                    else if (fieldId  ==  10355996) {
                        // fieldId os volIops
                        volIops = (uint)fieldValue;
                    }
                    else if (fieldId  ==  2939546) {
                        // fieldId os securityType
                        securityType = (string)fieldValue;
                    }
                    else if (fieldId  ==  11137556) {
                        // fieldId os projectId
                        projectId = (string)fieldValue;
                    }
                    else if (fieldId  ==  1599936) {
                        // fieldId os customMetadata
                        customMetadata = (string)fieldValue;
                    }
                    break;
                // Ids ending in 7. The list and the nested object are stored by reference, not
                // copied, so later changes the caller makes to them show up here; a null list or
                // setting is stored and still flagged.
                case 7:
                    // fieldId  % 10 = 7
                    if (fieldId  ==  4783947) {
                        // fieldId os isOSDisk
                        isOSDisk = (bool)fieldValue;
                    }
                    else if (fieldId  ==  14889947) {
                        // fieldId os thinProvisioned
                        thinProvisioned = (bool)fieldValue;
                    }
                    else if (fieldId  ==  1415517) {
                        // fieldId os encryptionType
                        encryptionType = (string)fieldValue;
                    }
                    else if (fieldId  ==  15889317) {
                        // fieldId os clusterName
                        clusterName = (string)fieldValue;
                    }
                    else if (fieldId  ==  2780747) {
                        // fieldId os extentSize
                        extentSize = (long)fieldValue;
                    }
                    else if (fieldId  ==  7258397) {
                        // fieldId os backupOpType
                        backupOpType = (int)fieldValue;
                    }
                    else if (fieldId  ==  10342937) {
                        // fieldId os proxyName
                        proxyName = (string)fieldValue;
                    }
                    else if (fieldId  ==  12164917) {
                        // fieldId os templateId
                        templateId = (string)fieldValue;
                    }
                    else if (fieldId  ==  1597097) {
                        // fieldId os IdxMetadataBlob
                        this.IdxMetadataBlob = (System.Collections.Generic.List<VirtualServerIdxMetadataBlob>)fieldValue;
                    }
                    else if (fieldId  ==  5149947) {
                        // fieldId os vcloudOrgVdcName
                        vcloudOrgVdcName = (string)fieldValue;
                    }
                    else if (fieldId  ==  16670527) {
                        // fieldId os diskNetworkSetting
                        diskNetworkSetting = (VirtualServerDataContract.VMDiskNetworkSetting)fieldValue;
                    }
                    else if (fieldId  ==  3368167) {
                        // fieldId os snapEngineId
                        snapEngineId = (int)fieldValue;
                    }
                    else if (fieldId  ==  2679247) {
                        // fieldId os processorsPerSocket
                        processorsPerSocket = (uint)fieldValue;
                    }
                    else if (fieldId  ==  11888707) {
                        // fieldId os loginKeyPairs
                        loginKeyPairs = (string)fieldValue;
                    }
                    break;
                // Ids ending in 8. memorySizeInMB, volThroughputInMBPS and logicalSectorSize unbox
                // to uint, contentFlags to ulong and isEncrypted to bool.
                case 8:
                    // fieldId  % 10 = 8
                    if (fieldId  ==  7720308) {
                        // fieldId os volumeType
                        volumeType = (string)fieldValue;
                    }
                    else if (fieldId  ==  2384928) {
                        // fieldId os licensesInfo
                        licensesInfo = (string)fieldValue;
                    }
                    else if (fieldId  ==  1936168) {
                        // fieldId os reserved
                        reserved = (string)fieldValue;
                    }
                    else if (fieldId  ==  4939068) {
                        // fieldId os memorySizeInMB
                        memorySizeInMB = (uint)fieldValue;
                    }
                    else if (fieldId  ==  11979558) {
                        // fieldId os protectionGroup
                        protectionGroup = (string)fieldValue;
                    }
                    else if (fieldId  ==  7124218) {
                        // fieldId os snapBackupInfo
                        snapBackupInfo = (string)fieldValue;
                    }
                    else if (fieldId  ==  12776818) {
                        // fieldId os guestVMDisksVolumes
                        guestVMDisksVolumes = (string)fieldValue;
                    }
                    else if (fieldId  ==  12657268) {
                        // fieldId os vcloudOwner
                        vcloudOwner = (string)fieldValue;
                    }
                    else if (fieldId  ==  169658) {
                        // fieldId os volThroughputInMBPS
                        volThroughputInMBPS = (uint)fieldValue;
                    }
                    else if (fieldId  ==  3190158) {
                        // fieldId os contentFlags
                        contentFlags = (ulong)fieldValue;
                    }
                    else if (fieldId  ==  7175098) {
                        // fieldId os isEncrypted
                        isEncrypted = (bool)fieldValue;
                    }
                    else if (fieldId  ==  11356528) {
                        // fieldId os logicalSectorSize
                        logicalSectorSize = (uint)fieldValue;
                    }
                    break;
                // Ids ending in 9. isVcloudTemplate is the one value type here; the other five
                // members are strings.
                case 9:
                    // fieldId  % 10 = 9
                    if (fieldId  ==  7422839) {
                        // fieldId os datastore
                        datastore = (string)fieldValue;
                    }
                    else if (fieldId  ==  6898799) {
                        // fieldId os replicaZones
                        replicaZones = (string)fieldValue;
                    }
                    else if (fieldId  ==  10705589) {
                        // fieldId os extentInfoBlob
                        extentInfoBlob = (string)fieldValue;
                    }
                    else if (fieldId  ==  3381099) {
                        // fieldId os nics
                        nics = (string)fieldValue;
                    }
                    else if (fieldId  ==  15088059) {
                        // fieldId os firmware
                        firmware = (string)fieldValue;
                    }
                    else if (fieldId  ==  950499) {
                        // fieldId os isVcloudTemplate
                        isVcloudTemplate = (bool)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a blank element for list members so a reader can fill it. Only id 1597097, the
        /// IdxMetadataBlob list, yields a new VirtualServerIdxMetadataBlob; every other id returns
        /// null. The instance is not added to the list here, so the caller must add it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The digit test mirrors the other dispatchers; 1597097 % 10 = 7, so ids ending in any
            // other digit go straight to null.
            if ((fieldId % 10) == 7)
            {
                if (fieldId == 1597097)
                {
                    return new VirtualServerIdxMetadataBlob();
                }
                // An id ending in 7 that is not the list, such as diskNetworkSetting's 16670527,
                // also gets null, since that member is a single object rather than a list element.
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with a case-sensitive string switch; a null or unknown name
        /// returns 0 without throwing. The names are the property names, not the XML root name, so
        /// volumeType gives 7720308 and Volumetype gives 0. Keep this table in step with
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, since
        /// they repeat the same ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The cases follow the declaration order of the members, not the numeric order of
                // their ids.
                case "volumeType":
                    return 7720308;
                case "isOSDisk":
                    return 4783947;
                case "licensesInfo":
                    return 2384928;
                case "datastore":
                    return 7422839;
                case "replicaZones":
                    return 6898799;
                case "encryptionKey":
                    return 14107612;
                case "optimizationEnabled":
                    return 1740052;
                case "filteredDiskInfo":
                    return 3278626;
                case "vmType":
                    return 8642193;
                case "isFilteredDisk":
                    return 9071262;
                case "extentInfoBlob":
                    return 10705589;
                case "terminationProtected":
                    return 1927434;
                case "vcloudOrgName":
                    return 839440;
                case "vmStoragePolicyName":
                    return 14467521;
                case "diskLabel":
                    return 7764823;
                case "bitmapVersion":
                    return 9101481;
                case "vcloudVappName":
                    return 10308533;
                case "tags":
                    return 3552281;
                case "instanceSize":
                    return 497206;
                case "diskControllerTypes":
                    return 13697760;
                case "folder":
                    return 6102126;
                case "vmSnapshotIdentifier":
                    return 9446564;
                case "reserved":
                    return 1936168;
                case "extentCRC":
                    return 8191562;
                case "diskIdentifier":
                    return 2029094;
                case "thinProvisioned":
                    return 14889947;
                case "encryptionKeyName":
                    return 12510343;
                case "hostingServerOrCloudAccount":
                    return 275000;
                case "availabilitySetId":
                    return 12537986;
                case "role":
                    return 3506294;
                case "secureVMDiskEncryptionSetId":
                    return 15502511;
                case "encryptionType":
                    return 1415517;
                case "vmStoragePolicyId":
                    return 10332625;
                case "vcloudCatalogName":
                    return 1389893;
                case "managedVM":
                    return 12824214;
                case "diskResourceGroup":
                    return 2262132;
                case "clusterName":
                    return 15889317;
                case "nics":
                    return 3381099;
                case "firmware":
                    return 15088059;
                case "isTemplateVM":
                    return 2399611;
                case "extentSize":
                    return 2780747;
                case "dependencyGuid":
                    return 1065076;
                case "dataCenter":
                    return 16433311;
                case "isSharedDisk":
                    return 618604;
                case "instanceType":
                    return 542063;
                case "extentBlobBitMap":
                    return 12442070;
                case "backupOpType":
                    return 7258397;
                case "diskUUID":
                    return 11330264;
                case "memorySizeInMB":
                    return 4939068;
                case "numDisks":
                    return 15355536;
                case "esxHost":
                    return 13639250;
                case "volIops":
                    return 10355996;
                case "proxyName":
                    return 10342937;
                case "cpuArchitecture":
                    return 10224411;
                case "changeId":
                    return 6353131;
                case "isActive":
                    return 6058192;
                case "templateId":
                    return 12164917;
                case "protectionGroup":
                    return 11979558;
                case "diskSize":
                    return 11291454;
                case "proximityPlacementGroupId":
                    return 6339572;
                case "resourcePoolPath":
                    return 1653903;
                case "snapBackupInfo":
                    return 7124218;
                // Spelled with a capital D, matching the property; the lower-case spelling falls
                // to the final return 0.
                case "DiskLayoutInfo":
                    return 3490965;
                case "parentIndexName":
                    return 5281011;
                case "volHeader":
                    return 15232320;
                case "deleteTimeStamp":
                    return 2491275;
                case "inventoryPath":
                    return 1172385;
                case "guestVMDisksVolumes":
                    return 12776818;
                // Like DiskLayoutInfo, this name has to be spelled with its capital first letter.
                case "IdxMetadataBlob":
                    return 1597097;
                case "vcloudOrgVdcName":
                    return 5149947;
                case "vcloudOwner":
                    return 12657268;
                case "securityType":
                    return 2939546;
                case "volThroughputInMBPS":
                    return 169658;
                case "vmVersion":
                    return 10025505;
                case "isNewDiskAfterFailover":
                    return 6364891;
                case "projectId":
                    return 11137556;
                case "isVcloudStandaloneVM":
                    return 1590693;
                case "contentFlags":
                    return 3190158;
                case "eagerZero":
                    return 12452864;
                case "diskNetworkSetting":
                    return 16670527;
                case "virtualizationType":
                    return 1151443;
                case "isPremiumDisk":
                    return 13429002;
                case "keyvaultId":
                    return 6897582;
                case "toolsVersion":
                    return 11808381;
                case "guestOsName":
                    return 5685895;
                case "snapEngineId":
                    return 3368167;
                case "crc":
                    return 98772;
                case "hypervisor":
                    return 12595991;
                case "isEncrypted":
                    return 7175098;
                case "customMetadata":
                    return 1599936;
                case "diskType":
                    return 11336311;
                case "logicalSectorSize":
                    return 11356528;
                case "productType":
                    return 1556681;
                case "simGuestOperatingSystemId":
                    return 3059402;
                case "processorsPerSocket":
                    return 2679247;
                case "numOfCPU":
                    return 8600683;
                case "isVcloudTemplate":
                    return 950499;
                case "diskMaxSize":
                    return 14227240;
                case "loginKeyPairs":
                    return 11888707;
                case "vmNetworkTags":
                    return 12995632;
                case "vmTenancyInfo":
                    return 7312535;
                case "vcloudNics":
                    return 7400330;
                case "networkSecurityGroups":
                    return 16681730;
            }
            // 0 ends in 0, so passing it on sends the other methods into their case 0 branch,
            // where nothing matches: getFieldValue returns false, setFieldValue does nothing, and
            // getFieldDef and getFieldAttribute return null.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef describing one member: its name, a PrimitiveType, the id again and two
        /// flags. The fourth argument is true only for IdxMetadataBlob and the fifth only for
        /// vmType and bitmapVersion. An id with no entry, 0 included, hits a break and the method
        /// returns null, so callers must handle null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Each hit returns a new object, so two calls for the same id give equal but
                // distinct Fdef instances.
                case 0:
                    // fieldId  % 10 = 0
                    if (fieldId  ==  839440) {
                        // fieldId os vcloudOrgName
                        return new XmlManagedMsg.Fdef("vcloudOrgName", XmlManagedMsg.PrimitiveType.String, 839440, false, false);
                    }
                    else if (fieldId  ==  13697760) {
                        // fieldId os diskControllerTypes
                        return new XmlManagedMsg.Fdef("diskControllerTypes", XmlManagedMsg.PrimitiveType.String, 13697760, false, false);
                    }
                    else if (fieldId  ==  275000) {
                        // fieldId os hostingServerOrCloudAccount
                        return new XmlManagedMsg.Fdef("hostingServerOrCloudAccount", XmlManagedMsg.PrimitiveType.String, 275000, false, false);
                    }
                    else if (fieldId  ==  12442070) {
                        // fieldId os extentBlobBitMap
                        return new XmlManagedMsg.Fdef("extentBlobBitMap", XmlManagedMsg.PrimitiveType.String, 12442070, false, false);
                    }
                    else if (fieldId  ==  13639250) {
                        // fieldId os esxHost
                        return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.String, 13639250, false, false);
                    }
                    else if (fieldId  ==  15232320) {
                        // fieldId os volHeader
                        return new XmlManagedMsg.Fdef("volHeader", XmlManagedMsg.PrimitiveType.String, 15232320, false, false);
                    }
                    else if (fieldId  ==  14227240) {
                        // fieldId os diskMaxSize
                        return new XmlManagedMsg.Fdef("diskMaxSize", XmlManagedMsg.PrimitiveType.SByte, 14227240, false, false);
                    }
                    else if (fieldId  ==  7400330) {
                        // fieldId os vcloudNics
                        return new XmlManagedMsg.Fdef("vcloudNics", XmlManagedMsg.PrimitiveType.String, 7400330, false, false);
                    }
                    else if (fieldId  ==  16681730) {
                        // fieldId os networkSecurityGroups
                        return new XmlManagedMsg.Fdef("networkSecurityGroups", XmlManagedMsg.PrimitiveType.String, 16681730, false, false);
                    }
                    // A break rather than a return, so a miss in any case reaches the shared
                    // return null at the end.
                    break;
                // Ids ending in 1. diskType and productType are described as UInt64, matching
                // their ulong properties, and bitmapVersion as Enum.
                case 1:
                    // fieldId  % 10 = 1
                    if (fieldId  ==  14467521) {
                        // fieldId os vmStoragePolicyName
                        return new XmlManagedMsg.Fdef("vmStoragePolicyName", XmlManagedMsg.PrimitiveType.String, 14467521, false, false);
                    }
                    else if (fieldId  ==  9101481) {
                        // fieldId os bitmapVersion
                        return new XmlManagedMsg.Fdef("bitmapVersion", XmlManagedMsg.PrimitiveType.Enum, 9101481, false, true);
                    }
                    else if (fieldId  ==  3552281) {
                        // fieldId os tags
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 3552281, false, false);
                    }
                    else if (fieldId  ==  15502511) {
                        // fieldId os secureVMDiskEncryptionSetId
                        return new XmlManagedMsg.Fdef("secureVMDiskEncryptionSetId", XmlManagedMsg.PrimitiveType.String, 15502511, false, false);
                    }
                    else if (fieldId  ==  2399611) {
                        // fieldId os isTemplateVM
                        return new XmlManagedMsg.Fdef("isTemplateVM", XmlManagedMsg.PrimitiveType.Bool, 2399611, false, false);
                    }
                    else if (fieldId  ==  16433311) {
                        // fieldId os dataCenter
                        return new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.String, 16433311, false, false);
                    }
                    else if (fieldId  ==  10224411) {
                        // fieldId os cpuArchitecture
                        return new XmlManagedMsg.Fdef("cpuArchitecture", XmlManagedMsg.PrimitiveType.String, 10224411, false, false);
                    }
                    else if (fieldId  ==  6353131) {
                        // fieldId os changeId
                        return new XmlManagedMsg.Fdef("changeId", XmlManagedMsg.PrimitiveType.String, 6353131, false, false);
                    }
                    else if (fieldId  ==  5281011) {
                        // fieldId os parentIndexName
                        return new XmlManagedMsg.Fdef("parentIndexName", XmlManagedMsg.PrimitiveType.String, 5281011, false, false);
                    }
                    else if (fieldId  ==  6364891) {
                        // fieldId os isNewDiskAfterFailover
                        return new XmlManagedMsg.Fdef("isNewDiskAfterFailover", XmlManagedMsg.PrimitiveType.Bool, 6364891, false, false);
                    }
                    else if (fieldId  ==  11808381) {
                        // fieldId os toolsVersion
                        return new XmlManagedMsg.Fdef("toolsVersion", XmlManagedMsg.PrimitiveType.String, 11808381, false, false);
                    }
                    else if (fieldId  ==  12595991) {
                        // fieldId os hypervisor
                        return new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.String, 12595991, false, false);
                    }
                    else if (fieldId  ==  11336311) {
                        // fieldId os diskType
                        return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.UInt64, 11336311, false, false);
                    }
                    else if (fieldId  ==  1556681) {
                        // fieldId os productType
                        return new XmlManagedMsg.Fdef("productType", XmlManagedMsg.PrimitiveType.UInt64, 1556681, false, false);
                    }
                    break;
                // Ids ending in 2. extentCRC is described as Int32 and simGuestOperatingSystemId
                // as UInt32.
                case 2:
                    // fieldId  % 10 = 2
                    if (fieldId  ==  14107612) {
                        // fieldId os encryptionKey
                        return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.String, 14107612, false, false);
                    }
                    else if (fieldId  ==  1740052) {
                        // fieldId os optimizationEnabled
                        return new XmlManagedMsg.Fdef("optimizationEnabled", XmlManagedMsg.PrimitiveType.Bool, 1740052, false, false);
                    }
                    else if (fieldId  ==  9071262) {
                        // fieldId os isFilteredDisk
                        return new XmlManagedMsg.Fdef("isFilteredDisk", XmlManagedMsg.PrimitiveType.Bool, 9071262, false, false);
                    }
                    else if (fieldId  ==  8191562) {
                        // fieldId os extentCRC
                        return new XmlManagedMsg.Fdef("extentCRC", XmlManagedMsg.PrimitiveType.Int32, 8191562, false, false);
                    }
                    else if (fieldId  ==  2262132) {
                        // fieldId os diskResourceGroup
                        return new XmlManagedMsg.Fdef("diskResourceGroup", XmlManagedMsg.PrimitiveType.String, 2262132, false, false);
                    }
                    else if (fieldId  ==  6058192) {
                        // fieldId os isActive
                        return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.Bool, 6058192, false, false);
                    }
                    else if (fieldId  ==  6339572) {
                        // fieldId os proximityPlacementGroupId
                        return new XmlManagedMsg.Fdef("proximityPlacementGroupId", XmlManagedMsg.PrimitiveType.String, 6339572, false, false);
                    }
                    else if (fieldId  ==  13429002) {
                        // fieldId os isPremiumDisk
                        return new XmlManagedMsg.Fdef("isPremiumDisk", XmlManagedMsg.PrimitiveType.Bool, 13429002, false, false);
                    }
                    else if (fieldId  ==  6897582) {
                        // fieldId os keyvaultId
                        return new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.String, 6897582, false, false);
                    }
                    else if (fieldId  ==  98772) {
                        // fieldId os crc
                        return new XmlManagedMsg.Fdef("crc", XmlManagedMsg.PrimitiveType.String, 98772, false, false);
                    }
                    else if (fieldId  ==  3059402) {
                        // fieldId os simGuestOperatingSystemId
                        return new XmlManagedMsg.Fdef("simGuestOperatingSystemId", XmlManagedMsg.PrimitiveType.UInt32, 3059402, false, false);
                    }
                    else if (fieldId  ==  12995632) {
                        // fieldId os vmNetworkTags
                        return new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.String, 12995632, false, false);
                    }
                    break;
                // Ids ending in 3. vmType is the Enum entry in this group; instanceType and
                // numOfCPU are UInt32.
                case 3:
                    // fieldId  % 10 = 3
                    if (fieldId  ==  8642193) {
                        // fieldId os vmType
                        return new XmlManagedMsg.Fdef("vmType", XmlManagedMsg.PrimitiveType.Enum, 8642193, false, true);
                    }
                    else if (fieldId  ==  7764823) {
                        // fieldId os diskLabel
                        return new XmlManagedMsg.Fdef("diskLabel", XmlManagedMsg.PrimitiveType.String, 7764823, false, false);
                    }
                    else if (fieldId  ==  10308533) {
                        // fieldId os vcloudVappName
                        return new XmlManagedMsg.Fdef("vcloudVappName", XmlManagedMsg.PrimitiveType.String, 10308533, false, false);
                    }
                    else if (fieldId  ==  12510343) {
                        // fieldId os encryptionKeyName
                        return new XmlManagedMsg.Fdef("encryptionKeyName", XmlManagedMsg.PrimitiveType.String, 12510343, false, false);
                    }
                    else if (fieldId  ==  1389893) {
                        // fieldId os vcloudCatalogName
                        return new XmlManagedMsg.Fdef("vcloudCatalogName", XmlManagedMsg.PrimitiveType.String, 1389893, false, false);
                    }
                    else if (fieldId  ==  542063) {
                        // fieldId os instanceType
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.UInt32, 542063, false, false);
                    }
                    else if (fieldId  ==  1653903) {
                        // fieldId os resourcePoolPath
                        return new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.String, 1653903, false, false);
                    }
                    else if (fieldId  ==  1590693) {
                        // fieldId os isVcloudStandaloneVM
                        return new XmlManagedMsg.Fdef("isVcloudStandaloneVM", XmlManagedMsg.PrimitiveType.Bool, 1590693, false, false);
                    }
                    else if (fieldId  ==  1151443) {
                        // fieldId os virtualizationType
                        return new XmlManagedMsg.Fdef("virtualizationType", XmlManagedMsg.PrimitiveType.String, 1151443, false, false);
                    }
                    else if (fieldId  ==  8600683) {
                        // fieldId os numOfCPU
                        return new XmlManagedMsg.Fdef("numOfCPU", XmlManagedMsg.PrimitiveType.UInt32, 8600683, false, false);
                    }
                    break;
                // Ids ending in 4. The bools terminationProtected, managedVM, isSharedDisk and
                // eagerZero are described as Bool.
                case 4:
                    // fieldId  % 10 = 4
                    if (fieldId  ==  1927434) {
                        // fieldId os terminationProtected
                        return new XmlManagedMsg.Fdef("terminationProtected", XmlManagedMsg.PrimitiveType.Bool, 1927434, false, false);
                    }
                    else if (fieldId  ==  9446564) {
                        // fieldId os vmSnapshotIdentifier
                        return new XmlManagedMsg.Fdef("vmSnapshotIdentifier", XmlManagedMsg.PrimitiveType.String, 9446564, false, false);
                    }
                    else if (fieldId  ==  2029094) {
                        // fieldId os diskIdentifier
                        return new XmlManagedMsg.Fdef("diskIdentifier", XmlManagedMsg.PrimitiveType.String, 2029094, false, false);
                    }
                    else if (fieldId  ==  3506294) {
                        // fieldId os role
                        return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.String, 3506294, false, false);
                    }
                    else if (fieldId  ==  12824214) {
                        // fieldId os managedVM
                        return new XmlManagedMsg.Fdef("managedVM", XmlManagedMsg.PrimitiveType.Bool, 12824214, false, false);
                    }
                    else if (fieldId  ==  618604) {
                        // fieldId os isSharedDisk
                        return new XmlManagedMsg.Fdef("isSharedDisk", XmlManagedMsg.PrimitiveType.Bool, 618604, false, false);
                    }
                    else if (fieldId  ==  11330264) {
                        // fieldId os diskUUID
                        return new XmlManagedMsg.Fdef("diskUUID", XmlManagedMsg.PrimitiveType.String, 11330264, false, false);
                    }
                    else if (fieldId  ==  11291454) {
                        // fieldId os diskSize
                        return new XmlManagedMsg.Fdef("diskSize", XmlManagedMsg.PrimitiveType.SByte, 11291454, false, false);
                    }
                    else if (fieldId  ==  12452864) {
                        // fieldId os eagerZero
                        return new XmlManagedMsg.Fdef("eagerZero", XmlManagedMsg.PrimitiveType.Bool, 12452864, false, false);
                    }
                    break;
                // Ids ending in 5. Six string members and deleteTimeStamp.
                case 5:
                    // fieldId  % 10 = 5
                    if (fieldId  ==  10332625) {
                        // fieldId os vmStoragePolicyId
                        return new XmlManagedMsg.Fdef("vmStoragePolicyId", XmlManagedMsg.PrimitiveType.String, 10332625, false, false);
                    }
                    else if (fieldId  ==  3490965) {
                        // fieldId os DiskLayoutInfo
                        return new XmlManagedMsg.Fdef("DiskLayoutInfo", XmlManagedMsg.PrimitiveType.String, 3490965, false, false);
                    }
                    else if (fieldId  ==  2491275) {
                        // fieldId os deleteTimeStamp
                        return new XmlManagedMsg.Fdef("deleteTimeStamp", XmlManagedMsg.PrimitiveType.SByte, 2491275, false, false);
                    }
                    else if (fieldId  ==  1172385) {
                        // fieldId os inventoryPath
                        return new XmlManagedMsg.Fdef("inventoryPath", XmlManagedMsg.PrimitiveType.String, 1172385, false, false);
                    }
                    else if (fieldId  ==  10025505) {
                        // fieldId os vmVersion
                        return new XmlManagedMsg.Fdef("vmVersion", XmlManagedMsg.PrimitiveType.String, 10025505, false, false);
                    }
                    else if (fieldId  ==  5685895) {
                        // fieldId os guestOsName
                        return new XmlManagedMsg.Fdef("guestOsName", XmlManagedMsg.PrimitiveType.String, 5685895, false, false);
                    }
                    else if (fieldId  ==  7312535) {
                        // fieldId os vmTenancyInfo
                        return new XmlManagedMsg.Fdef("vmTenancyInfo", XmlManagedMsg.PrimitiveType.String, 7312535, false, false);
                    }
                    break;
                // Ids ending in 6. numDisks is Int32 and volIops UInt32 here.
                case 6:
                    // fieldId  % 10 = 6
                    if (fieldId  ==  3278626) {
                        // fieldId os filteredDiskInfo
                        return new XmlManagedMsg.Fdef("filteredDiskInfo", XmlManagedMsg.PrimitiveType.String, 3278626, false, false);
                    }
                    else if (fieldId  ==  497206) {
                        // fieldId os instanceSize
                        return new XmlManagedMsg.Fdef("instanceSize", XmlManagedMsg.PrimitiveType.String, 497206, false, false);
                    }
                    else if (fieldId  ==  6102126) {
                        // fieldId os folder
                        return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.String, 6102126, false, false);
                    }
                    else if (fieldId  ==  12537986) {
                        // fieldId os availabilitySetId
                        return new XmlManagedMsg.Fdef("availabilitySetId", XmlManagedMsg.PrimitiveType.String, 12537986, false, false);
                    }
                    else if (fieldId  ==  1065076) {
                        // fieldId os dependencyGuid
                        return new XmlManagedMsg.Fdef("dependencyGuid", XmlManagedMsg.PrimitiveType.String, 1065076, false, false);
                    }
                    else if (fieldId  ==  15355536) {
                        // fieldId os numDisks
                        return new XmlManagedMsg.Fdef("numDisks", XmlManagedMsg.PrimitiveType.Int32, 15355536, false, false);
                    }
                    else if (fieldId  ==  10355996) {
                        // fieldId os volIops
                        return new XmlManagedMsg.Fdef("volIops", XmlManagedMsg.PrimitiveType.UInt32, 10355996, false, false);
                    }
                    else if (fieldId  ==  2939546) {
                        // fieldId os securityType
                        return new XmlManagedMsg.Fdef("securityType", XmlManagedMsg.PrimitiveType.String, 2939546, false, false);
                    }
                    else if (fieldId  ==  11137556) {
                        // fieldId os projectId
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String, 11137556, false, false);
                    }
                    else if (fieldId  ==  1599936) {
                        // fieldId os customMetadata
                        return new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.String, 1599936, false, false);
                    }
                    break;
                // Ids ending in 7. The two DataObj entries sit here: IdxMetadataBlob with its
                // fourth flag true and diskNetworkSetting with both flags false.
                case 7:
                    // fieldId  % 10 = 7
                    if (fieldId  ==  4783947) {
                        // fieldId os isOSDisk
                        return new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.Bool, 4783947, false, false);
                    }
                    else if (fieldId  ==  14889947) {
                        // fieldId os thinProvisioned
                        return new XmlManagedMsg.Fdef("thinProvisioned", XmlManagedMsg.PrimitiveType.Bool, 14889947, false, false);
                    }
                    else if (fieldId  ==  1415517) {
                        // fieldId os encryptionType
                        return new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.String, 1415517, false, false);
                    }
                    else if (fieldId  ==  15889317) {
                        // fieldId os clusterName
                        return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.String, 15889317, false, false);
                    }
                    else if (fieldId  ==  2780747) {
                        // fieldId os extentSize
                        return new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.SByte, 2780747, false, false);
                    }
                    else if (fieldId  ==  7258397) {
                        // fieldId os backupOpType
                        return new XmlManagedMsg.Fdef("backupOpType", XmlManagedMsg.PrimitiveType.Int32, 7258397, false, false);
                    }
                    else if (fieldId  ==  10342937) {
                        // fieldId os proxyName
                        return new XmlManagedMsg.Fdef("proxyName", XmlManagedMsg.PrimitiveType.String, 10342937, false, false);
                    }
                    else if (fieldId  ==  12164917) {
                        // fieldId os templateId
                        return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.String, 12164917, false, false);
                    }
                    else if (fieldId  ==  1597097) {
                        // fieldId os IdxMetadataBlob
                        return new XmlManagedMsg.Fdef("IdxMetadataBlob", XmlManagedMsg.PrimitiveType.DataObj, 1597097, true, false);
                    }
                    else if (fieldId  ==  5149947) {
                        // fieldId os vcloudOrgVdcName
                        return new XmlManagedMsg.Fdef("vcloudOrgVdcName", XmlManagedMsg.PrimitiveType.String, 5149947, false, false);
                    }
                    else if (fieldId  ==  16670527) {
                        // fieldId os diskNetworkSetting
                        return new XmlManagedMsg.Fdef("diskNetworkSetting", XmlManagedMsg.PrimitiveType.DataObj, 16670527, false, false);
                    }
                    else if (fieldId  ==  3368167) {
                        // fieldId os snapEngineId
                        return new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.Int32, 3368167, false, false);
                    }
                    else if (fieldId  ==  2679247) {
                        // fieldId os processorsPerSocket
                        return new XmlManagedMsg.Fdef("processorsPerSocket", XmlManagedMsg.PrimitiveType.UInt32, 2679247, false, false);
                    }
                    else if (fieldId  ==  11888707) {
                        // fieldId os loginKeyPairs
                        return new XmlManagedMsg.Fdef("loginKeyPairs", XmlManagedMsg.PrimitiveType.String, 11888707, false, false);
                    }
                    break;
                // Ids ending in 8. contentFlags is described as UInt64; memorySizeInMB,
                // volThroughputInMBPS and logicalSectorSize as UInt32.
                case 8:
                    // fieldId  % 10 = 8
                    if (fieldId  ==  7720308) {
                        // fieldId os volumeType
                        return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.String, 7720308, false, false);
                    }
                    else if (fieldId  ==  2384928) {
                        // fieldId os licensesInfo
                        return new XmlManagedMsg.Fdef("licensesInfo", XmlManagedMsg.PrimitiveType.String, 2384928, false, false);
                    }
                    else if (fieldId  ==  1936168) {
                        // fieldId os reserved
                        return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.String, 1936168, false, false);
                    }
                    else if (fieldId  ==  4939068) {
                        // fieldId os memorySizeInMB
                        return new XmlManagedMsg.Fdef("memorySizeInMB", XmlManagedMsg.PrimitiveType.UInt32, 4939068, false, false);
                    }
                    else if (fieldId  ==  11979558) {
                        // fieldId os protectionGroup
                        return new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.String, 11979558, false, false);
                    }
                    else if (fieldId  ==  7124218) {
                        // fieldId os snapBackupInfo
                        return new XmlManagedMsg.Fdef("snapBackupInfo", XmlManagedMsg.PrimitiveType.String, 7124218, false, false);
                    }
                    else if (fieldId  ==  12776818) {
                        // fieldId os guestVMDisksVolumes
                        return new XmlManagedMsg.Fdef("guestVMDisksVolumes", XmlManagedMsg.PrimitiveType.String, 12776818, false, false);
                    }
                    else if (fieldId  ==  12657268) {
                        // fieldId os vcloudOwner
                        return new XmlManagedMsg.Fdef("vcloudOwner", XmlManagedMsg.PrimitiveType.String, 12657268, false, false);
                    }
                    else if (fieldId  ==  169658) {
                        // fieldId os volThroughputInMBPS
                        return new XmlManagedMsg.Fdef("volThroughputInMBPS", XmlManagedMsg.PrimitiveType.UInt32, 169658, false, false);
                    }
                    else if (fieldId  ==  3190158) {
                        // fieldId os contentFlags
                        return new XmlManagedMsg.Fdef("contentFlags", XmlManagedMsg.PrimitiveType.UInt64, 3190158, false, false);
                    }
                    else if (fieldId  ==  7175098) {
                        // fieldId os isEncrypted
                        return new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.Bool, 7175098, false, false);
                    }
                    else if (fieldId  ==  11356528) {
                        // fieldId os logicalSectorSize
                        return new XmlManagedMsg.Fdef("logicalSectorSize", XmlManagedMsg.PrimitiveType.UInt32, 11356528, false, false);
                    }
                    break;
                // Ids ending in 9. isVcloudTemplate is the Bool entry; the rest are String.
                case 9:
                    // fieldId  % 10 = 9
                    if (fieldId  ==  7422839) {
                        // fieldId os datastore
                        return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.String, 7422839, false, false);
                    }
                    else if (fieldId  ==  6898799) {
                        // fieldId os replicaZones
                        return new XmlManagedMsg.Fdef("replicaZones", XmlManagedMsg.PrimitiveType.String, 6898799, false, false);
                    }
                    else if (fieldId  ==  10705589) {
                        // fieldId os extentInfoBlob
                        return new XmlManagedMsg.Fdef("extentInfoBlob", XmlManagedMsg.PrimitiveType.String, 10705589, false, false);
                    }
                    else if (fieldId  ==  3381099) {
                        // fieldId os nics
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.String, 3381099, false, false);
                    }
                    else if (fieldId  ==  15088059) {
                        // fieldId os firmware
                        return new XmlManagedMsg.Fdef("firmware", XmlManagedMsg.PrimitiveType.String, 15088059, false, false);
                    }
                    else if (fieldId  ==  950499) {
                        // fieldId os isVcloudTemplate
                        return new XmlManagedMsg.Fdef("isVcloudTemplate", XmlManagedMsg.PrimitiveType.Bool, 950499, false, false);
                    }
                    break;
            }
            // Also reached for negative ids, whose remainder matches no case.
            return null;
        }
        /// <summary>
        /// Returns a new list of new Fdef objects on each call, so callers may change it freely.
        /// The entries repeat what getFieldDef gives per id and follow declaration order, except
        /// that IdxMetadataBlob and diskNetworkSetting, the two members written as XML elements,
        /// are moved to the end after all attribute members.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A member present in getFieldDef but missing here would still resolve by id, yet be
            // skipped by any code that walks this list, so new members belong in both places.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.String, 7720308, false, false),
                new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.Bool, 4783947, false, false),
                new XmlManagedMsg.Fdef("licensesInfo", XmlManagedMsg.PrimitiveType.String, 2384928, false, false),
                new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.String, 7422839, false, false),
                new XmlManagedMsg.Fdef("replicaZones", XmlManagedMsg.PrimitiveType.String, 6898799, false, false),
                new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.String, 14107612, false, false),
                new XmlManagedMsg.Fdef("optimizationEnabled", XmlManagedMsg.PrimitiveType.Bool, 1740052, false, false),
                new XmlManagedMsg.Fdef("filteredDiskInfo", XmlManagedMsg.PrimitiveType.String, 3278626, false, false),
                new XmlManagedMsg.Fdef("vmType", XmlManagedMsg.PrimitiveType.Enum, 8642193, false, true),
                new XmlManagedMsg.Fdef("isFilteredDisk", XmlManagedMsg.PrimitiveType.Bool, 9071262, false, false),
                new XmlManagedMsg.Fdef("extentInfoBlob", XmlManagedMsg.PrimitiveType.String, 10705589, false, false),
                new XmlManagedMsg.Fdef("terminationProtected", XmlManagedMsg.PrimitiveType.Bool, 1927434, false, false),
                new XmlManagedMsg.Fdef("vcloudOrgName", XmlManagedMsg.PrimitiveType.String, 839440, false, false),
                new XmlManagedMsg.Fdef("vmStoragePolicyName", XmlManagedMsg.PrimitiveType.String, 14467521, false, false),
                new XmlManagedMsg.Fdef("diskLabel", XmlManagedMsg.PrimitiveType.String, 7764823, false, false),
                new XmlManagedMsg.Fdef("bitmapVersion", XmlManagedMsg.PrimitiveType.Enum, 9101481, false, true),
                new XmlManagedMsg.Fdef("vcloudVappName", XmlManagedMsg.PrimitiveType.String, 10308533, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 3552281, false, false),
                new XmlManagedMsg.Fdef("instanceSize", XmlManagedMsg.PrimitiveType.String, 497206, false, false),
                new XmlManagedMsg.Fdef("diskControllerTypes", XmlManagedMsg.PrimitiveType.String, 13697760, false, false),
                new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.String, 6102126, false, false),
                new XmlManagedMsg.Fdef("vmSnapshotIdentifier", XmlManagedMsg.PrimitiveType.String, 9446564, false, false),
                new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.String, 1936168, false, false),
                new XmlManagedMsg.Fdef("extentCRC", XmlManagedMsg.PrimitiveType.Int32, 8191562, false, false),
                new XmlManagedMsg.Fdef("diskIdentifier", XmlManagedMsg.PrimitiveType.String, 2029094, false, false),
                new XmlManagedMsg.Fdef("thinProvisioned", XmlManagedMsg.PrimitiveType.Bool, 14889947, false, false),
                new XmlManagedMsg.Fdef("encryptionKeyName", XmlManagedMsg.PrimitiveType.String, 12510343, false, false),
                new XmlManagedMsg.Fdef("hostingServerOrCloudAccount", XmlManagedMsg.PrimitiveType.String, 275000, false, false),
                new XmlManagedMsg.Fdef("availabilitySetId", XmlManagedMsg.PrimitiveType.String, 12537986, false, false),
                new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.String, 3506294, false, false),
                new XmlManagedMsg.Fdef("secureVMDiskEncryptionSetId", XmlManagedMsg.PrimitiveType.String, 15502511, false, false),
                new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.String, 1415517, false, false),
                new XmlManagedMsg.Fdef("vmStoragePolicyId", XmlManagedMsg.PrimitiveType.String, 10332625, false, false),
                new XmlManagedMsg.Fdef("vcloudCatalogName", XmlManagedMsg.PrimitiveType.String, 1389893, false, false),
                new XmlManagedMsg.Fdef("managedVM", XmlManagedMsg.PrimitiveType.Bool, 12824214, false, false),
                new XmlManagedMsg.Fdef("diskResourceGroup", XmlManagedMsg.PrimitiveType.String, 2262132, false, false),
                new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.String, 15889317, false, false),
                new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.String, 3381099, false, false),
                new XmlManagedMsg.Fdef("firmware", XmlManagedMsg.PrimitiveType.String, 15088059, false, false),
                new XmlManagedMsg.Fdef("isTemplateVM", XmlManagedMsg.PrimitiveType.Bool, 2399611, false, false),
                new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.SByte, 2780747, false, false),
                new XmlManagedMsg.Fdef("dependencyGuid", XmlManagedMsg.PrimitiveType.String, 1065076, false, false),
                new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.String, 16433311, false, false),
                new XmlManagedMsg.Fdef("isSharedDisk", XmlManagedMsg.PrimitiveType.Bool, 618604, false, false),
                new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.UInt32, 542063, false, false),
                new XmlManagedMsg.Fdef("extentBlobBitMap", XmlManagedMsg.PrimitiveType.String, 12442070, false, false),
                new XmlManagedMsg.Fdef("backupOpType", XmlManagedMsg.PrimitiveType.Int32, 7258397, false, false),
                new XmlManagedMsg.Fdef("diskUUID", XmlManagedMsg.PrimitiveType.String, 11330264, false, false),
                new XmlManagedMsg.Fdef("memorySizeInMB", XmlManagedMsg.PrimitiveType.UInt32, 4939068, false, false),
                new XmlManagedMsg.Fdef("numDisks", XmlManagedMsg.PrimitiveType.Int32, 15355536, false, false),
                new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.String, 13639250, false, false),
                new XmlManagedMsg.Fdef("volIops", XmlManagedMsg.PrimitiveType.UInt32, 10355996, false, false),
                new XmlManagedMsg.Fdef("proxyName", XmlManagedMsg.PrimitiveType.String, 10342937, false, false),
                new XmlManagedMsg.Fdef("cpuArchitecture", XmlManagedMsg.PrimitiveType.String, 10224411, false, false),
                new XmlManagedMsg.Fdef("changeId", XmlManagedMsg.PrimitiveType.String, 6353131, false, false),
                new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.Bool, 6058192, false, false),
                new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.String, 12164917, false, false),
                new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.String, 11979558, false, false),
                new XmlManagedMsg.Fdef("diskSize", XmlManagedMsg.PrimitiveType.SByte, 11291454, false, false),
                new XmlManagedMsg.Fdef("proximityPlacementGroupId", XmlManagedMsg.PrimitiveType.String, 6339572, false, false),
                new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.String, 1653903, false, false),
                new XmlManagedMsg.Fdef("snapBackupInfo", XmlManagedMsg.PrimitiveType.String, 7124218, false, false),
                new XmlManagedMsg.Fdef("DiskLayoutInfo", XmlManagedMsg.PrimitiveType.String, 3490965, false, false),
                new XmlManagedMsg.Fdef("parentIndexName", XmlManagedMsg.PrimitiveType.String, 5281011, false, false),
                new XmlManagedMsg.Fdef("volHeader", XmlManagedMsg.PrimitiveType.String, 15232320, false, false),
                new XmlManagedMsg.Fdef("deleteTimeStamp", XmlManagedMsg.PrimitiveType.SByte, 2491275, false, false),
                new XmlManagedMsg.Fdef("inventoryPath", XmlManagedMsg.PrimitiveType.String, 1172385, false, false),
                new XmlManagedMsg.Fdef("guestVMDisksVolumes", XmlManagedMsg.PrimitiveType.String, 12776818, false, false),
                new XmlManagedMsg.Fdef("vcloudOrgVdcName", XmlManagedMsg.PrimitiveType.String, 5149947, false, false),
                new XmlManagedMsg.Fdef("vcloudOwner", XmlManagedMsg.PrimitiveType.String, 12657268, false, false),
                new XmlManagedMsg.Fdef("securityType", XmlManagedMsg.PrimitiveType.String, 2939546, false, false),
                new XmlManagedMsg.Fdef("volThroughputInMBPS", XmlManagedMsg.PrimitiveType.UInt32, 169658, false, false),
                new XmlManagedMsg.Fdef("vmVersion", XmlManagedMsg.PrimitiveType.String, 10025505, false, false),
                new XmlManagedMsg.Fdef("isNewDiskAfterFailover", XmlManagedMsg.PrimitiveType.Bool, 6364891, false, false),
                new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String, 11137556, false, false),
                new XmlManagedMsg.Fdef("isVcloudStandaloneVM", XmlManagedMsg.PrimitiveType.Bool, 1590693, false, false),
                new XmlManagedMsg.Fdef("contentFlags", XmlManagedMsg.PrimitiveType.UInt64, 3190158, false, false),
                new XmlManagedMsg.Fdef("eagerZero", XmlManagedMsg.PrimitiveType.Bool, 12452864, false, false),
                new XmlManagedMsg.Fdef("virtualizationType", XmlManagedMsg.PrimitiveType.String, 1151443, false, false),
                new XmlManagedMsg.Fdef("isPremiumDisk", XmlManagedMsg.PrimitiveType.Bool, 13429002, false, false),
                new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.String, 6897582, false, false),
                new XmlManagedMsg.Fdef("toolsVersion", XmlManagedMsg.PrimitiveType.String, 11808381, false, false),
                new XmlManagedMsg.Fdef("guestOsName", XmlManagedMsg.PrimitiveType.String, 5685895, false, false),
                new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.Int32, 3368167, false, false),
                new XmlManagedMsg.Fdef("crc", XmlManagedMsg.PrimitiveType.String, 98772, false, false),
                new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.String, 12595991, false, false),
                new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.Bool, 7175098, false, false),
                new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.String, 1599936, false, false),
                new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.UInt64, 11336311, false, false),
                new XmlManagedMsg.Fdef("logicalSectorSize", XmlManagedMsg.PrimitiveType.UInt32, 11356528, false, false),
                new XmlManagedMsg.Fdef("productType", XmlManagedMsg.PrimitiveType.UInt64, 1556681, false, false),
                new XmlManagedMsg.Fdef("simGuestOperatingSystemId", XmlManagedMsg.PrimitiveType.UInt32, 3059402, false, false),
                new XmlManagedMsg.Fdef("processorsPerSocket", XmlManagedMsg.PrimitiveType.UInt32, 2679247, false, false),
                new XmlManagedMsg.Fdef("numOfCPU", XmlManagedMsg.PrimitiveType.UInt32, 8600683, false, false),
                new XmlManagedMsg.Fdef("isVcloudTemplate", XmlManagedMsg.PrimitiveType.Bool, 950499, false, false),
                new XmlManagedMsg.Fdef("diskMaxSize", XmlManagedMsg.PrimitiveType.SByte, 14227240, false, false),
                new XmlManagedMsg.Fdef("loginKeyPairs", XmlManagedMsg.PrimitiveType.String, 11888707, false, false),
                new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.String, 12995632, false, false),
                new XmlManagedMsg.Fdef("vmTenancyInfo", XmlManagedMsg.PrimitiveType.String, 7312535, false, false),
                new XmlManagedMsg.Fdef("vcloudNics", XmlManagedMsg.PrimitiveType.String, 7400330, false, false),
                new XmlManagedMsg.Fdef("networkSecurityGroups", XmlManagedMsg.PrimitiveType.String, 16681730, false, false),
                new XmlManagedMsg.Fdef("IdxMetadataBlob", XmlManagedMsg.PrimitiveType.DataObj, 1597097, true, false),
                new XmlManagedMsg.Fdef("diskNetworkSetting", XmlManagedMsg.PrimitiveType.DataObj, 16670527, false, false)
            };
        }
        /// <summary>
        /// Returns a new attribute object describing how one member is serialized, chosen by id and
        /// by the kind asked for. Attribute-style members answer XmlAttribute and IMWSDataMember;
        /// IdxMetadataBlob answers XmlElement, List and IMWSDataMember; diskNetworkSetting answers
        /// XmlElement and IMWSDataMember. Any other combination, and any unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A miss on the id inside a case reaches that case's break and the final null; a miss
            // on the kind returns null from the inner default.
            switch (fieldId % 10)
            {
                case 0:
                    // fieldId  % 10 = 0
                    if (fieldId  ==  839440) {
                        // For attribute members an XmlElement request falls to the default and
                        // returns null, which tells the caller the member is not an element.
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // The XmlAttributeAttribute is created without a name, so an
                                    // XML writer using it takes the member name, as the property's
                                    // own attribute does.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    // IMWSDataMember stands where the property itself carries
                                    // DataMemberAttribute; callers of this method see the
                                    // IMWSDataMember type, not DataMemberAttribute.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  13697760) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  275000) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  12442070) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  13639250) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  15232320) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  14227240) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  7400330) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  16681730) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    break;
                // Ids ending in 1; every entry here is attribute-style and answers the same two
                // kinds.
                case 1:
                    // fieldId  % 10 = 1
                    if (fieldId  ==  14467521) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  9101481) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  3552281) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  15502511) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  2399611) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  16433311) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  10224411) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  6353131) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  5281011) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  6364891) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  11808381) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  12595991) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  11336311) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  1556681) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    break;
                case 2:
                    // fieldId  % 10 = 2
                    if (fieldId  ==  14107612) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  1740052) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  9071262) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  8191562) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  2262132) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  6058192) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  6339572) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  13429002) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  6897582) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  98772) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  3059402) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  12995632) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    break;
                case 3:
                    // fieldId  % 10 = 3
                    if (fieldId  ==  8642193) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  7764823) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  10308533) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  12510343) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  1389893) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  542063) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  1653903) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  1590693) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  1151443) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  8600683) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    break;
                case 4:
                    // fieldId  % 10 = 4
                    if (fieldId  ==  1927434) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  9446564) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  2029094) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  3506294) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  12824214) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  618604) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  11330264) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  11291454) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  12452864) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    break;
                case 5:
                    // fieldId  % 10 = 5
                    if (fieldId  ==  10332625) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  3490965) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  2491275) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  1172385) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  10025505) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  5685895) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  7312535) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    break;
                case 6:
                    // fieldId  % 10 = 6
                    if (fieldId  ==  3278626) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  497206) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  6102126) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  12537986) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  1065076) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  15355536) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  10355996) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  2939546) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  11137556) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  1599936) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    break;
                // Ids ending in 7, the one group with element-style members, whose inner switches
                // differ from the rest.
                case 7:
                    // fieldId  % 10 = 7
                    if (fieldId  ==  4783947) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  14889947) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  1415517) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  15889317) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  2780747) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  7258397) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  10342937) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  12164917) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  1597097) {
                        // The only id that answers List. Its XmlElement carries the element name
                        // IdxMetadataBlob and unqualified form, matching the property's own
                        // XmlElement attribute, and an XmlAttribute request returns null.
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("IdxMetadataBlob") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    // This type name differs from the one in the ListAttribute on
                                    // the IdxMetadataBlob property, which reads
                                    // "TordeRen.VirtualServerIdxMetadataBlob".
                                    // Reflection and this method therefore report different list
                                    // type names.
                                    return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.VirtualServerIdxMetadataBlob");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  5149947) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  16670527) {
                        // The XmlElement built here has no name, so the element takes the member
                        // name diskNetworkSetting; XmlAttribute and List requests return null for
                        // this id.
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  3368167) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  2679247) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  11888707) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    break;
                case 8:
                    // fieldId  % 10 = 8
                    if (fieldId  ==  7720308) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  2384928) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  1936168) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  4939068) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  11979558) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  7124218) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  12776818) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  12657268) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  169658) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  3190158) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  7175098) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  11356528) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    break;
                case 9:
                    // fieldId  % 10 = 9
                    if (fieldId  ==  7422839) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  6898799) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  10705589) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  3381099) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  15088059) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId  ==  950499) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    break;
            }
            // Reached after any case's break and for negative ids.
            return null;
        }
        /// <summary>
        /// Gives new class-level attributes by kind: Serializable, an XmlRoot with the element name
        /// IdxMetadata_VirtualServerIdxMetaData in the empty namespace and IsNullable false, or
        /// IMWSDataContract. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VirtualServerIdxMetaData") { Namespace = "", IsNullable = false };
            }
            // IMWSDataContract is checked after the switch rather than as another case; the
            // outcome is the same, since the switch has no default and falls through here for any
            // kind it does not list.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    }

#pragma warning restore 1591
