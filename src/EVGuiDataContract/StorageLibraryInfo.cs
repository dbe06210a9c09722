/*
 * Holds one storage-library message as a set of optional values, each paired with a flag that
 * records whether it was ever assigned, and exposes them both as typed properties and through an
 * integer-keyed field interface. Every property setter stores the value and raises its flag, and
 * getFieldValue returns that flag, so a reader can tell an assigned zero or null from an untouched
 * default. getNameToFieldId maps a member name to its numeric id. The value, definition and
 * attribute lookups route that id first by its last decimal digit and then by the full number.
 * getAllFields, getClassDef and getClassAttribute describe the message shape without reading
 * instance state.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    /// <summary>
    /// The three type attributes let runtime serialization, XmlSerializer and
    /// DataContractSerializer handle this class. getClassAttribute builds fresh copies of the same
    /// three, so the root name EVGui_StorageLibraryInfo and its empty namespace are written in two
    /// places and must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StorageLibraryInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StorageLibraryInfo : CSMessageBase {
        /// <summary>
        /// Backing store for isWormStorage, false until assigned. Its id 6169694 ends in 4, so
        /// every id-routed method reaches it through the case 4 branch, and getFieldValue hands it
        /// back boxed as a bool.
        /// </summary>
        private bool isWormStorageField;
        
        /// <summary>
        /// Written as an XML attribute, like the other scalar, string and byte-array members; only
        /// the entity, storage and list members use XmlElement. DataMember makes it part of the
        /// data contract, and DataContractSerializer assigns it through the property setter, which
        /// also raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWormStorage {
            get {
                return this.isWormStorageField;
            }
            set {
                this.isWormStorageField = value;
                // Raised on every assignment, including an explicit false, so false that was set
                // on purpose is reported as set. No code in this class lowers the flag again; only
                // a direct write to the public field does that.
                this.isWormStorageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors isWormStorageFieldSpecified, and the empty
        /// setter drops whatever is assigned. The name is the member name with is prefixed and Set
        /// appended, the pattern every member follows.
        /// </summary>
        public bool isisWormStorageSet {
            get{return this.isWormStorageFieldSpecified;}
            // Assignments through this setter are discarded, so code that writes false here to
            // clear the flag leaves it unchanged.
            set{}
        }


        /// <summary>
        /// Public so callers can clear it by hand, which is the only way to mark the member unset
        /// again. Neither this field nor the is...Set property carries DataMember, so
        /// DataContractSerializer leaves both out of its output.
        /// </summary>
        public bool isWormStorageFieldSpecified;

        /// <summary>
        /// Backing store for deviceAccessType, zero until assigned. Its id 3272116 ends in 6, so it
        /// sits in bucket 6 of each routing switch; an unset read through getFieldValue still
        /// returns the zero together with false.
        /// </summary>
        private int deviceAccessTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deviceAccessType {
            get {
                return this.deviceAccessTypeField;
            }
            set {
                this.deviceAccessTypeField = value;
                // Same rule as every setter here: the flag is raised whatever the value, so
                // assigning 0 marks the member set even though the stored number is unchanged from
                // a fresh object.
                this.deviceAccessTypeFieldSpecified = true;
            }
        }

        public bool isdeviceAccessTypeSet {
            get{return this.deviceAccessTypeFieldSpecified;}
            // Dropping the value keeps this property from ever lowering the flag;
            // deviceAccessTypeFieldSpecified must be written directly to do that.
            set{}
        }



        public bool deviceAccessTypeFieldSpecified;

        /// <summary>
        /// Backing store for opType, zero until assigned. Id 12335291 ends in 1, placing it in
        /// bucket 1 next to usePnpWhenBlank, backupRetentionDays and the other ids ending in 1.
        /// </summary>
        private int opTypeField;



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get{return this.opTypeFieldSpecified;}
            set{}
        }


        public bool opTypeFieldSpecified;

        /// <summary>
        /// Backing store for errorCode, zero until assigned. Id 10268693 ends in 3, so it shares
        /// bucket 3 with deviceName, password, serverType and baseFolder; setFieldValue unboxes it
        /// as int.
        /// </summary>
        private int errorCodeField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get{return this.errorCodeFieldSpecified;}
            set{}
        }
        

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Backing store for maxDataToWriteMB, zero until assigned. Id 10672939 ends in 9, the
        /// largest bucket alongside secondaryCredential, deviceId, isCloud, mountPathId, driveName,
        /// proxyPassword and objectAddress.
        /// </summary>
        private int maxDataToWriteMBField;



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDataToWriteMB {
            get {
                return this.maxDataToWriteMBField;
            }
            set {
                this.maxDataToWriteMBField = value;
                this.maxDataToWriteMBFieldSpecified = true;
            }
        }

        public bool ismaxDataToWriteMBSet {
            get{return this.maxDataToWriteMBFieldSpecified;}
            set{}
        }


        public bool maxDataToWriteMBFieldSpecified;
        
        /// <summary>
        /// Reference to a credential entity, null until assigned. getFieldValue checks for null
        /// before reading the flag, so after secondaryCredential = null the flag is true, yet
        /// getFieldValue still returns a new empty CredentialEntity and false.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity secondaryCredentialField;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity secondaryCredential {
            get {
                return this.secondaryCredentialField;
            }
            set {
                this.secondaryCredentialField = value;
                // The flag is raised even when value is null, so issecondaryCredentialSet can be
                // true while the reference is empty.
                this.secondaryCredentialFieldSpecified = true;
            }
        }

        public bool issecondaryCredentialSet {
            get{return this.secondaryCredentialFieldSpecified;}
            set{}
        }
        

        public bool secondaryCredentialFieldSpecified;
        
        /// <summary>
        /// Backing store for deviceId, zero until assigned. Id 1894929 ends in 9, so it is routed
        /// through bucket 9 and boxed as an int on the way out of getFieldValue.
        /// </summary>
        private int deviceIdField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }

        public bool isdeviceIdSet {
            get{return this.deviceIdFieldSpecified;}
            set{}
        }
        

        public bool deviceIdFieldSpecified;
        
        /// <summary>
        /// Backing store for deviceName, null until assigned. Unlike the entity members, a null
        /// string is returned as is by getFieldValue, together with the flag, with no substitute
        /// object.
        /// </summary>
        private string deviceNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }

        public bool isdeviceNameSet {
            get{return this.deviceNameFieldSpecified;}
            set{}
        }
        

        public bool deviceNameFieldSpecified;

        /// <summary>
        /// Reference to the hybrid cloud settings, null until assigned. Id 6522734 ends in 4;
        /// getFieldValue replaces a null here with a new HybridCloudLibrary and returns false.
        /// </summary>
        private HybridCloudLibrary hybridCloudOptionField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HybridCloudLibrary hybridCloudOption {
            get {
                return this.hybridCloudOptionField;
            }
            set {
                this.hybridCloudOptionField = value;
                this.hybridCloudOptionFieldSpecified = true;
            }
        }

        public bool ishybridCloudOptionSet {
            get{return this.hybridCloudOptionFieldSpecified;}
            set{}
        }
        

        public bool hybridCloudOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for mediaAgentId, zero until assigned. Id 15523452 ends in 2, so it is
        /// matched in bucket 2 with libraryId, mountPath, lowWaterMark and the other ids ending in
        /// 2.
        /// </summary>
        private int mediaAgentIdField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        public bool ismediaAgentIdSet {
            get{return this.mediaAgentIdFieldSpecified;}
            set{}
        }

        public bool mediaAgentIdFieldSpecified;

        /// <summary>
        /// Reference to a distributed storage entity, null until assigned. Id 13178456 ends in 6,
        /// and getFieldValue swaps a null for a new DistributedStorageEntity while reporting false.
        /// </summary>
        private CvEntitiesDataContract.DistributedStorageEntity distributedStorageField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DistributedStorageEntity distributedStorage {
            get {
                return this.distributedStorageField;
            }
            set {
                this.distributedStorageField = value;
                this.distributedStorageFieldSpecified = true;
            }
        }

        public bool isdistributedStorageSet {
            get{return this.distributedStorageFieldSpecified;}
            set{}
        }
        

        public bool distributedStorageFieldSpecified;
        
        /// <summary>
        /// Raw bytes of the password, null until assigned. XmlSerializer writes a byte array
        /// attribute as base64 text. getFieldValue and setFieldValue pass this same array reference
        /// in and out without copying, so a caller that changes the array changes what this object
        /// holds.
        /// </summary>
        private byte[] passwordField;
        
        /// <summary>
        /// Companion value for password with no XML or data-member attribute and no field id, so
        /// none of the id-based methods can read or write it and DataContractSerializer leaves it
        /// out.
        /// </summary>
        private int passwordFieldEncryptionType;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
            }

        /// <summary>
        /// Its setter raises no flag, so changing only the encryption type leaves ispasswordSet as
        /// it was.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }

        public bool ispasswordSet {
            get{return this.passwordFieldSpecified;}
            set{}
        }

      /// <summary>
      /// Set by the password setter; a password of null still marks it true, and getFieldValue then
      /// returns null with true.
      /// </summary>
      public bool passwordFieldSpecified;


        /// <summary>
        /// Backing store for warningWaterMark, zero until assigned. Id 5971016 ends in 6, so it is
        /// routed through bucket 6 next to deviceType and numOfWritersForMountpath.
        /// </summary>
        private int warningWaterMarkField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningWaterMark {
            get {
                return this.warningWaterMarkField;
            }
            set {
                this.warningWaterMarkField = value;
                this.warningWaterMarkFieldSpecified = true;
            }
        }

        public bool iswarningWaterMarkSet {
            get{return this.warningWaterMarkFieldSpecified;}
            set{}
        }
        

        public bool warningWaterMarkFieldSpecified;


        /// <summary>
        /// Starts at 2 instead of zero, so a read before any assignment returns 2 while
        /// ispreferMountPathAccordingToMASet is still false. The initializer runs when the object
        /// is built with new; DataContractSerializer creates objects without running field
        /// initializers, so an object it builds holds 0 here when the payload omits this member.
        /// </summary>
        private int preferMountPathAccordingToMAField = 2;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int preferMountPathAccordingToMA {
            get {
                return this.preferMountPathAccordingToMAField;
            }
            set {
                this.preferMountPathAccordingToMAField = value;
                this.preferMountPathAccordingToMAFieldSpecified = true;
            }
        }

        public bool ispreferMountPathAccordingToMASet {
            get{return this.preferMountPathAccordingToMAFieldSpecified;}
            set{}
        }
        

        public bool preferMountPathAccordingToMAFieldSpecified;
        
        /// <summary>
        /// Backing store for loginName, null until assigned. Id 8585620 ends in 0, so bucket 0
        /// handles it together with mediaAgentName, markLibForMaintenance and libSerialNumber.
        /// </summary>
        private string loginNameField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string loginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
                this.loginNameFieldSpecified = true;
            }
        }

        public bool isloginNameSet {
            get{return this.loginNameFieldSpecified;}
            set{}
        }
        

        public bool loginNameFieldSpecified;


        /// <summary>
        /// Backing store for archCopyName, null until assigned. Id 678422 ends in 2; setFieldValue
        /// accepts null here through the string cast and still raises the flag.
        /// </summary>
        private string archCopyNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archCopyName {
            get {
                return this.archCopyNameField;
            }
            set {
                this.archCopyNameField = value;
                this.archCopyNameFieldSpecified = true;
            }
        }

        public bool isarchCopyNameSet {
            get{return this.archCopyNameFieldSpecified;}
            set{}
        }
        

        public bool archCopyNameFieldSpecified;
        
        /// <summary>
        /// Declared together with deviceTypeField ahead of both properties. Backing store for
        /// mediaAgentName, null until assigned, reached through bucket 0 by id 3241900.
        /// </summary>
        private string mediaAgentNameField;
        
        /// <summary>
        /// Backing store for deviceType, zero until assigned. Its property follows mediaAgentName;
        /// id 9438896 ends in 6.
        /// </summary>
        private int deviceTypeField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet {
            get{return this.mediaAgentNameFieldSpecified;}
            set{}
        }
        

        public bool mediaAgentNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }

        public bool isdeviceTypeSet {
            get{return this.deviceTypeFieldSpecified;}
            set{}
        }
        

        public bool deviceTypeFieldSpecified;

        /// <summary>
        /// Starts at 2, so hideLibrary reads 2 on a new object while ishideLibrarySet is false. Id
        /// 12243225 ends in 5, one of the eleven ids in bucket 5.
        /// </summary>
        private int hideLibraryField = 2;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hideLibrary {
            get {
                return this.hideLibraryField;
            }
            set {
                this.hideLibraryField = value;
                this.hideLibraryFieldSpecified = true;
            }
        }

        public bool ishideLibrarySet {
            get{return this.hideLibraryFieldSpecified;}
            set{}
        }
        

        public bool hideLibraryFieldSpecified;
        
        /// <summary>
        /// Holds an int despite the is prefix, matching the int type in getFieldDef. setFieldValue
        /// unboxes the object as int, so passing a boxed bool for this id throws
        /// InvalidCastException.
        /// </summary>
        private int isCloudField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isCloud {
            get {
                return this.isCloudField;
            }
            set {
                this.isCloudField = value;
                this.isCloudFieldSpecified = true;
            }
        }

        public bool isisCloudSet {
            get{return this.isCloudFieldSpecified;}
            set{}
        }
        

        public bool isCloudFieldSpecified;
        
        /// <summary>
        /// Reference to the media agent entity, null until assigned. Id 16245841 ends in 1.
        /// getFieldValue turns a null into a new MediaAgentEntity and false before looking at the
        /// flag.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity activeLibraryControllerField;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity activeLibraryController {
            get {
                return this.activeLibraryControllerField;
            }
            set {
                this.activeLibraryControllerField = value;
                this.activeLibraryControllerFieldSpecified = true;
            }
        }

        public bool isactiveLibraryControllerSet {
            get{return this.activeLibraryControllerFieldSpecified;}
            set{}
        }
        

        public bool activeLibraryControllerFieldSpecified;
        
        /// <summary>
        /// Reference to the list of shared backup locations, null until assigned. Only assigning a
        /// list raises the flag; adding items to the list returned by the getter changes its
        /// content but leaves the flag as it was.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SharedBackupLocation> sharedBackupLocationsField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own
        /// sharedBackupLocations element, with no wrapping element. The ListAttribute names the
        /// item type, and getElementInstance supplies new items of that type for id 4092055.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SharedBackupLocation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.SharedBackupLocation> sharedBackupLocations {
            get {
                return this.sharedBackupLocationsField;
            }
            set {
                this.sharedBackupLocationsField = value;
                this.sharedBackupLocationsFieldSpecified = true;
            }
        }

        public bool issharedBackupLocationsSet {
            get{return this.sharedBackupLocationsFieldSpecified;}
            set{}
        }
        

        public bool sharedBackupLocationsFieldSpecified;
        
        /// <summary>
        /// Backing store for reserveSpaceInMB, zero until assigned. Id 15366724 ends in 4, so it is
        /// matched in bucket 4 with region, NDMPServer and the other ids ending in 4.
        /// </summary>
        private int reserveSpaceInMBField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveSpaceInMB {
            get {
                return this.reserveSpaceInMBField;
            }
            set {
                this.reserveSpaceInMBField = value;
                this.reserveSpaceInMBFieldSpecified = true;
            }
        }

        public bool isreserveSpaceInMBSet {
            get{return this.reserveSpaceInMBFieldSpecified;}
            set{}
        }
        

        public bool reserveSpaceInMBFieldSpecified;

        /// <summary>
        /// Starts at 2, so preventDataBlockReferences reads 2 before assignment while its flag is
        /// still false. Id 4370675 ends in 5.
        /// </summary>
        private int preventDataBlockReferencesField = 2;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int preventDataBlockReferences {
            get {
                return this.preventDataBlockReferencesField;
            }
            set {
                this.preventDataBlockReferencesField = value;
                this.preventDataBlockReferencesFieldSpecified = true;
            }
        }

        public bool ispreventDataBlockReferencesSet {
            get{return this.preventDataBlockReferencesFieldSpecified;}
            set{}
        }
        

        public bool preventDataBlockReferencesFieldSpecified;
        
        /// <summary>
        /// Backing store for numOfDrives, zero until assigned. Id 11714182 ends in 2 and is unboxed
        /// as int by setFieldValue.
        /// </summary>
        private int numOfDrivesField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfDrives {
            get {
                return this.numOfDrivesField;
            }
            set {
                this.numOfDrivesField = value;
                this.numOfDrivesFieldSpecified = true;
            }
        }

        public bool isnumOfDrivesSet {
            get{return this.numOfDrivesFieldSpecified;}
            set{}
        }
        

        public bool numOfDrivesFieldSpecified;
        
        /// <summary>
        /// Backing store for serverType, zero until assigned. Id 2808093 ends in 3, routing it to
        /// bucket 3.
        /// </summary>
        private int serverTypeField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }

        public bool isserverTypeSet {
            get{return this.serverTypeFieldSpecified;}
            set{}
        }
        

        public bool serverTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for markDrive, zero until assigned. Id 8772285 ends in 5, so bucket 5
        /// handles it.
        /// </summary>
        private int markDriveField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int markDrive {
            get {
                return this.markDriveField;
            }
            set {
                this.markDriveField = value;
                this.markDriveFieldSpecified = true;
            }
        }

        public bool ismarkDriveSet {
            get{return this.markDriveFieldSpecified;}
            set{}
        }
        

        public bool markDriveFieldSpecified;
        
        /// <summary>
        /// Backing store for mountPathId, zero until assigned. Id 10742169 ends in 9; it is an int,
        /// while the mount path text is held separately in mountPathField.
        /// </summary>
        private int mountPathIdField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }

        public bool ismountPathIdSet {
            get{return this.mountPathIdFieldSpecified;}
            set{}
        }
        

        public bool mountPathIdFieldSpecified;
        
        /// <summary>
        /// Backing store for libraryType, zero until assigned. Id 11096725 ends in 5, next to
        /// libraryId's bucket 2 only by name, not by routing.
        /// </summary>
        private int libraryTypeField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }

        public bool islibraryTypeSet {
            get{return this.libraryTypeFieldSpecified;}
            set{}
        }
        

        public bool libraryTypeFieldSpecified;
        
        /// <summary>
        /// Reference to a region entity, null until assigned. Id 4728564 ends in 4, and
        /// getFieldValue returns a new RegionEntity with false when this is null.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get{return this.regionFieldSpecified;}
            set{}
        }
        

        public bool regionFieldSpecified;

        /// <summary>
        /// Starts at 2, so markAsNativeMountpath reads 2 before any assignment. Id 3437448 ends in
        /// 8, placing it in bucket 8 with archGroupId, archGroupName, archCopyId, enabledMP and
        /// startDataAgingWhenDataOccupiedOnDiskIs.
        /// </summary>
        private int markAsNativeMountpathField = 2;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int markAsNativeMountpath {
            get {
                return this.markAsNativeMountpathField;
            }
            set {
                this.markAsNativeMountpathField = value;
                this.markAsNativeMountpathFieldSpecified = true;
            }
        }

        public bool ismarkAsNativeMountpathSet {
            get{return this.markAsNativeMountpathFieldSpecified;}
            set{}
        }
        

        public bool markAsNativeMountpathFieldSpecified;
        
        /// <summary>
        /// Backing store for mountPathUsage, zero until assigned. Id 6187107 is the only id ending
        /// in 7, so bucket 7 of each routing switch holds this single member.
        /// </summary>
        private int mountPathUsageField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountPathUsage {
            get {
                return this.mountPathUsageField;
            }
            set {
                this.mountPathUsageField = value;
                this.mountPathUsageFieldSpecified = true;
            }
        }

        public bool ismountPathUsageSet {
            get{return this.mountPathUsageFieldSpecified;}
            set{}
        }
        

        public bool mountPathUsageFieldSpecified;
        
        /// <summary>
        /// Second credential reference, same type as secondaryCredential and null until assigned.
        /// Id 8451646 ends in 6; a null here is returned by getFieldValue as a new CredentialEntity
        /// with false.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity savedCredentialField;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity savedCredential {
            get {
                return this.savedCredentialField;
            }
            set {
                this.savedCredentialField = value;
                this.savedCredentialFieldSpecified = true;
            }
        }

        public bool issavedCredentialSet {
            get{return this.savedCredentialFieldSpecified;}
            set{}
        }
        

        public bool savedCredentialFieldSpecified;
        
        /// <summary>
        /// Backing store for libraryName, null until assigned. Id 10894822 ends in 2.
        /// </summary>
        private string libraryNameField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        public bool islibraryNameSet {
            get{return this.libraryNameFieldSpecified;}
            set{}
        }
        

        public bool libraryNameFieldSpecified;
        
        /// <summary>
        /// Backing store for stopDataAgingWhenDataOccupiedOnDiskIs, zero until assigned. Id 3800056
        /// ends in 6, while its partner startDataAgingWhenDataOccupiedOnDiskIs ends in 8, so the
        /// two sit in different buckets.
        /// </summary>
        private int stopDataAgingWhenDataOccupiedOnDiskIsField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int stopDataAgingWhenDataOccupiedOnDiskIs {
            get {
                return this.stopDataAgingWhenDataOccupiedOnDiskIsField;
            }
            set {
                this.stopDataAgingWhenDataOccupiedOnDiskIsField = value;
                this.stopDataAgingWhenDataOccupiedOnDiskIsFieldSpecified = true;
            }
        }

        public bool isstopDataAgingWhenDataOccupiedOnDiskIsSet {
            get{return this.stopDataAgingWhenDataOccupiedOnDiskIsFieldSpecified;}
            set{}
        }
        

        public bool stopDataAgingWhenDataOccupiedOnDiskIsFieldSpecified;

        /// <summary>
        /// Starts at 2, so enablePruningOfAgedData reads 2 on a new object until assigned. Id
        /// 13409674 ends in 4.
        /// </summary>
        private int enablePruningOfAgedDataField = 2;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int enablePruningOfAgedData {
            get {
                return this.enablePruningOfAgedDataField;
            }
            set {
                this.enablePruningOfAgedDataField = value;
                this.enablePruningOfAgedDataFieldSpecified = true;
            }
        }

        public bool isenablePruningOfAgedDataSet {
            get{return this.enablePruningOfAgedDataFieldSpecified;}
            set{}
        }
        

        public bool enablePruningOfAgedDataFieldSpecified;
        
        /// <summary>
        /// Backing store for libraryId, zero until assigned. Id 7465782 ends in 2.
        /// </summary>
        private int libraryIdField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet {
            get{return this.libraryIdFieldSpecified;}
            set{}
        }
        

        public bool libraryIdFieldSpecified;
        
        /// <summary>
        /// Backing store for archGroupId, zero until assigned. Id 210628 ends in 8; archGroupName
        /// is a separate string member at id 1236468 in the same bucket.
        /// </summary>
        private int archGroupIdField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet {
            get{return this.archGroupIdFieldSpecified;}
            set{}
        }
        

        public bool archGroupIdFieldSpecified;
        
        /// <summary>
        /// Backing store for description, null until assigned. Id 3507196 ends in 6.
        /// </summary>
        private string descriptionField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get{return this.descriptionFieldSpecified;}
            set{}
        }
        

        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Backing store for driveName, null until assigned. Id 8368949 ends in 9.
        /// </summary>
        private string driveNameField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driveName {
            get {
                return this.driveNameField;
            }
            set {
                this.driveNameField = value;
                this.driveNameFieldSpecified = true;
            }
        }

        public bool isdriveNameSet {
            get{return this.driveNameFieldSpecified;}
            set{}
        }
        

        public bool driveNameFieldSpecified;
        
        /// <summary>
        /// Reference to the storage object, null until assigned. Id 11551355 ends in 5;
        /// getFieldValue returns a new Storage and false when this is null.
        /// </summary>
        private AppDataContract.Storage storageField;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.Storage storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public bool isstorageSet {
            get{return this.storageFieldSpecified;}
            set{}
        }
        

        public bool storageFieldSpecified;
        
        /// <summary>
        /// Backing store for resetSecondaryCredentials, false until assigned. Id 10173655 ends in
        /// 5; setFieldValue unboxes it as bool, so a boxed int for this id throws
        /// InvalidCastException.
        /// </summary>
        private bool resetSecondaryCredentialsField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool resetSecondaryCredentials {
            get {
                return this.resetSecondaryCredentialsField;
            }
            set {
                this.resetSecondaryCredentialsField = value;
                this.resetSecondaryCredentialsFieldSpecified = true;
            }
        }

        public bool isresetSecondaryCredentialsSet {
            get{return this.resetSecondaryCredentialsFieldSpecified;}
            set{}
        }
        

        public bool resetSecondaryCredentialsFieldSpecified;
        
        /// <summary>
        /// Backing store for startDataAgingWhenDataOccupiedOnDiskIs, zero until assigned. Id
        /// 5655448 ends in 8.
        /// </summary>
        private int startDataAgingWhenDataOccupiedOnDiskIsField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startDataAgingWhenDataOccupiedOnDiskIs {
            get {
                return this.startDataAgingWhenDataOccupiedOnDiskIsField;
            }
            set {
                this.startDataAgingWhenDataOccupiedOnDiskIsField = value;
                this.startDataAgingWhenDataOccupiedOnDiskIsFieldSpecified = true;
            }
        }

        public bool isstartDataAgingWhenDataOccupiedOnDiskIsSet {
            get{return this.startDataAgingWhenDataOccupiedOnDiskIsFieldSpecified;}
            set{}
        }
        

        public bool startDataAgingWhenDataOccupiedOnDiskIsFieldSpecified;
        
        /// <summary>
        /// Starts at 1001 rather than zero, so numOfWritersForMountpath reads 1001 on a new object
        /// while its flag is false. numOfWritersForLibraryField has no initializer and starts at
        /// zero.
        /// </summary>
        private int numOfWritersForMountpathField = 1001;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfWritersForMountpath {
            get {
                return this.numOfWritersForMountpathField;
            }
            set {
                this.numOfWritersForMountpathField = value;
                this.numOfWritersForMountpathFieldSpecified = true;
            }
        }

        public bool isnumOfWritersForMountpathSet {
            get{return this.numOfWritersForMountpathFieldSpecified;}
            set{}
        }
        

        public bool numOfWritersForMountpathFieldSpecified;

        /// <summary>
        /// Starts at 2, so usePnpWhenBlank reads 2 until assigned. Id 10467151 ends in 1.
        /// </summary>
        private int usePnpWhenBlankField = 2;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int usePnpWhenBlank {
            get {
                return this.usePnpWhenBlankField;
            }
            set {
                this.usePnpWhenBlankField = value;
                this.usePnpWhenBlankFieldSpecified = true;
            }
        }

        public bool isusePnpWhenBlankSet {
            get{return this.usePnpWhenBlankFieldSpecified;}
            set{}
        }
        

        public bool usePnpWhenBlankFieldSpecified;
        
        /// <summary>
        /// Backing store for baseFolder, null until assigned. Id 13233823 ends in 3.
        /// </summary>
        private string baseFolderField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string baseFolder {
            get {
                return this.baseFolderField;
            }
            set {
                this.baseFolderField = value;
                this.baseFolderFieldSpecified = true;
            }
        }

        public bool isbaseFolderSet {
            get{return this.baseFolderFieldSpecified;}
            set{}
        }
        

        public bool baseFolderFieldSpecified;

        /// <summary>
        /// Starts at 2, so markLibForMaintenance reads 2 until assigned. Id 7705890 ends in 0.
        /// </summary>
        private int markLibForMaintenanceField = 2;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int markLibForMaintenance {
            get {
                return this.markLibForMaintenanceField;
            }
            set {
                this.markLibForMaintenanceField = value;
                this.markLibForMaintenanceFieldSpecified = true;
            }
        }

        public bool ismarkLibForMaintenanceSet {
            get{return this.markLibForMaintenanceFieldSpecified;}
            set{}
        }
        

        public bool markLibForMaintenanceFieldSpecified;

        /// <summary>
        /// Starts at 2, so useDPSettingsForPruning reads 2 until assigned. Id 13139732 ends in 2.
        /// </summary>
        private int useDPSettingsForPruningField = 2;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int useDPSettingsForPruning {
            get {
                return this.useDPSettingsForPruningField;
            }
            set {
                this.useDPSettingsForPruningField = value;
                this.useDPSettingsForPruningFieldSpecified = true;
            }
        }

        public bool isuseDPSettingsForPruningSet {
            get{return this.useDPSettingsForPruningFieldSpecified;}
            set{}
        }
        

        public bool useDPSettingsForPruningFieldSpecified;
        
        /// <summary>
        /// Backing store for NDMPServer, null until assigned. Id 10621564 ends in 4. The name is
        /// taken as written, upper-case prefix included, in the property, the id lookup and
        /// getFieldDef.
        /// </summary>
        private string NDMPServerField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NDMPServer {
            get {
                return this.NDMPServerField;
            }
            set {
                this.NDMPServerField = value;
                this.NDMPServerFieldSpecified = true;
            }
        }

        public bool isNDMPServerSet {
            get{return this.NDMPServerFieldSpecified;}
            set{}
        }
        

        public bool NDMPServerFieldSpecified;
        
        /// <summary>
        /// Backing store for mountPath, null until assigned. Id 3956702 ends in 2.
        /// </summary>
        private string mountPathField;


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
            get{return this.mountPathFieldSpecified;}
            set{}
        }
        

        public bool mountPathFieldSpecified;
        
        /// <summary>
        /// Backing store for archGroupName, null until assigned. Id 1236468 ends in 8.
        /// </summary>
        private string archGroupNameField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }

        public bool isarchGroupNameSet {
            get{return this.archGroupNameFieldSpecified;}
            set{}
        }
        

        public bool archGroupNameFieldSpecified;
        
        /// <summary>
        /// Holds an int despite the is prefix, matching the int type in getFieldDef. Id 16600091
        /// ends in 1, and setFieldValue unboxes it as int.
        /// </summary>
        private int isAutomaticallyManageDiskField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isAutomaticallyManageDisk {
            get {
                return this.isAutomaticallyManageDiskField;
            }
            set {
                this.isAutomaticallyManageDiskField = value;
                this.isAutomaticallyManageDiskFieldSpecified = true;
            }
        }

        public bool isisAutomaticallyManageDiskSet {
            get{return this.isAutomaticallyManageDiskFieldSpecified;}
            set{}
        }
        

        public bool isAutomaticallyManageDiskFieldSpecified;
        
        /// <summary>
        /// Backing store for createStoragePolicy, zero until assigned. Id 1561585 ends in 5.
        /// </summary>
        private int createStoragePolicyField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createStoragePolicy {
            get {
                return this.createStoragePolicyField;
            }
            set {
                this.createStoragePolicyField = value;
                this.createStoragePolicyFieldSpecified = true;
            }
        }

        public bool iscreateStoragePolicySet {
            get{return this.createStoragePolicyFieldSpecified;}
            set{}
        }
        

        public bool createStoragePolicyFieldSpecified;
        
        /// <summary>
        /// Raw bytes of the proxy password, null until assigned. Like password, it is passed in and
        /// out by reference and written by XmlSerializer as base64 in an attribute.
        /// </summary>
        private byte[] proxyPasswordField;
        
        /// <summary>
        /// Companion value for proxyPassword with no field id and no serializer attribute, so only
        /// direct property access reaches it.
        /// </summary>
        private int proxyPasswordFieldEncryptionType;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] proxyPassword {
            get {
                return this.proxyPasswordField;
            }
            set {
                this.proxyPasswordField = value;
                this.proxyPasswordFieldSpecified = true;
            }
            }

        /// <summary>
        /// The setter stores the value without touching any flag, so isproxyPasswordSet reflects
        /// only assignments to proxyPassword.
        /// </summary>
        public int proxyPasswordEncryptionType {
            get {
                return this.proxyPasswordFieldEncryptionType;
            }
            set {
                this.proxyPasswordFieldEncryptionType = value;
            }
        }

        public bool isproxyPasswordSet {
            get{return this.proxyPasswordFieldSpecified;}
            set{}
        }

      /// <summary>
      /// Set by the proxyPassword setter, including when null is assigned.
      /// </summary>
      public bool proxyPasswordFieldSpecified;

        /// <summary>
        /// Starts at 2, so preventDataDelFromMntPth reads 2 before any assignment. Id 5033764 ends
        /// in 4.
        /// </summary>
        private int preventDataDelFromMntPthField = 2;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int preventDataDelFromMntPth {
            get {
                return this.preventDataDelFromMntPthField;
            }
            set {
                this.preventDataDelFromMntPthField = value;
                this.preventDataDelFromMntPthFieldSpecified = true;
            }
        }

        public bool ispreventDataDelFromMntPthSet {
            get{return this.preventDataDelFromMntPthFieldSpecified;}
            set{}
        }
        

        public bool preventDataDelFromMntPthFieldSpecified;
        
        /// <summary>
        /// Backing store for archCopyId, zero until assigned. Id 9392998 ends in 8; the copy name
        /// is the separate string archCopyName.
        /// </summary>
        private int archCopyIdField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archCopyId {
            get {
                return this.archCopyIdField;
            }
            set {
                this.archCopyIdField = value;
                this.archCopyIdFieldSpecified = true;
            }
        }

        public bool isarchCopyIdSet {
            get{return this.archCopyIdFieldSpecified;}
            set{}
        }
        

        public bool archCopyIdFieldSpecified;
        
        /// <summary>
        /// Backing store for backupRetentionDays, zero until assigned. Id 9972211 ends in 1.
        /// </summary>
        private int backupRetentionDaysField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupRetentionDays {
            get {
                return this.backupRetentionDaysField;
            }
            set {
                this.backupRetentionDaysField = value;
                this.backupRetentionDaysFieldSpecified = true;
            }
        }

        public bool isbackupRetentionDaysSet {
            get{return this.backupRetentionDaysFieldSpecified;}
            set{}
        }
        

        public bool backupRetentionDaysFieldSpecified;
        
        /// <summary>
        /// Backing store for numOfWritersForLibrary, zero until assigned; unlike the mount path
        /// writer count it has no initializer. Id 14247861 ends in 1.
        /// </summary>
        private int numOfWritersForLibraryField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfWritersForLibrary {
            get {
                return this.numOfWritersForLibraryField;
            }
            set {
                this.numOfWritersForLibraryField = value;
                this.numOfWritersForLibraryFieldSpecified = true;
            }
        }

        public bool isnumOfWritersForLibrarySet {
            get{return this.numOfWritersForLibraryFieldSpecified;}
            set{}
        }
        

        public bool numOfWritersForLibraryFieldSpecified;
        
        /// <summary>
        /// Backing store for diskCapacity, an int that is zero until assigned. Id 10066295 ends in
        /// 5.
        /// </summary>
        private int diskCapacityField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int diskCapacity {
            get {
                return this.diskCapacityField;
            }
            set {
                this.diskCapacityField = value;
                this.diskCapacityFieldSpecified = true;
            }
        }

        public bool isdiskCapacitySet {
            get{return this.diskCapacityFieldSpecified;}
            set{}
        }
        

        public bool diskCapacityFieldSpecified;

        /// <summary>
        /// Backing store for errorString, null until assigned. Id 13334585 ends in 5, so it does
        /// not share a bucket with errorCode, whose id ends in 3.
        /// </summary>
        private string errorStringField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet {
            get{return this.errorStringFieldSpecified;}
            set{}
        }
        

        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Starts at 2, so resrvSpaceForSiloRestores reads 2 until assigned. Id 5711781 ends in 1;
        /// the spelling of the name is used as is in every switch.
        /// </summary>
        private int resrvSpaceForSiloRestoresField = 2;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resrvSpaceForSiloRestores {
            get {
                return this.resrvSpaceForSiloRestoresField;
            }
            set {
                this.resrvSpaceForSiloRestoresField = value;
                this.resrvSpaceForSiloRestoresFieldSpecified = true;
            }
        }

        public bool isresrvSpaceForSiloRestoresSet {
            get{return this.resrvSpaceForSiloRestoresFieldSpecified;}
            set{}
        }
        

        public bool resrvSpaceForSiloRestoresFieldSpecified;
        
        /// <summary>
        /// Backing store for mailContent, null until assigned. Id 3422914 ends in 4.
        /// </summary>
        private string mailContentField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailContent {
            get {
                return this.mailContentField;
            }
            set {
                this.mailContentField = value;
                this.mailContentFieldSpecified = true;
            }
        }

        public bool ismailContentSet {
            get{return this.mailContentFieldSpecified;}
            set{}
        }
        

        public bool mailContentFieldSpecified;

        /// <summary>
        /// Backing store for libSerialNumber, null until assigned. Id 8050050 ends in 0.
        /// </summary>
        private string libSerialNumberField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libSerialNumber {
            get {
                return this.libSerialNumberField;
            }
            set {
                this.libSerialNumberField = value;
                this.libSerialNumberFieldSpecified = true;
            }
        }

        public bool islibSerialNumberSet {
            get{return this.libSerialNumberFieldSpecified;}
            set{}
        }
        

        public bool libSerialNumberFieldSpecified;

        /// <summary>
        /// The only 64-bit member, described as int64 by getFieldDef. setFieldValue unboxes it as
        /// long, so a boxed int for id 13384629 throws InvalidCastException even though the number
        /// would fit.
        /// </summary>
        private long objectAddressField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long objectAddress {
            get {
                return this.objectAddressField;
            }
            set {
                this.objectAddressField = value;
                this.objectAddressFieldSpecified = true;
            }
        }

        public bool isobjectAddressSet {
            get{return this.objectAddressFieldSpecified;}
            set{}
        }
        

        public bool objectAddressFieldSpecified;

        /// <summary>
        /// Backing store for lowWaterMark, zero until assigned. Id 15325072 ends in 2, while
        /// warningWaterMark ends in 6.
        /// </summary>
        private int lowWaterMarkField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lowWaterMark {
            get {
                return this.lowWaterMarkField;
            }
            set {
                this.lowWaterMarkField = value;
                this.lowWaterMarkFieldSpecified = true;
            }
        }

        public bool islowWaterMarkSet {
            get{return this.lowWaterMarkFieldSpecified;}
            set{}
        }
        

        public bool lowWaterMarkFieldSpecified;

        /// <summary>
        /// Starts at 2, so preferMountPathWithFreeSpace reads 2 until assigned. Id 12351174 ends in
        /// 4.
        /// </summary>
        private int preferMountPathWithFreeSpaceField = 2;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int preferMountPathWithFreeSpace {
            get {
                return this.preferMountPathWithFreeSpaceField;
            }
            set {
                this.preferMountPathWithFreeSpaceField = value;
                this.preferMountPathWithFreeSpaceFieldSpecified = true;
            }
        }

        public bool ispreferMountPathWithFreeSpaceSet {
            get{return this.preferMountPathWithFreeSpaceFieldSpecified;}
            set{}
        }

      public bool preferMountPathWithFreeSpaceFieldSpecified;

        /// <summary>
        /// Starts at 2, so enabledMP reads 2 on a new object while isenabledMPSet is false. Id
        /// 5884068 ends in 8.
        /// </summary>
        private int enabledMPField = 2;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int enabledMP {
            get {
                return this.enabledMPField;
            }
            set {
                this.enabledMPField = value;
                this.enabledMPFieldSpecified = true;
            }
        }

        public bool isenabledMPSet {
            get{return this.enabledMPFieldSpecified;}
            set{}
        }
        /// <summary>
        /// Last flag in the class; like the rest it is raised by the property setter and cleared
        /// only by a direct write.
        /// </summary>
        public bool enabledMPFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number; nothing here depends on instance state, so every instance returns equal values.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("StorageLibraryInfo", "EVGuiDataContract", 220102318);
        }


        /// <summary>
        /// Reads one member by id into fieldValue and returns whether that member counts as set.
        /// Scalars and strings return their current value with their flag, so an unset int comes
        /// back as zero or its initializer value with false. The eight entity and list members
        /// return a new empty object and false when their reference is null. Unknown ids leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
          // Routing on the last digit narrows each lookup to one small switch: 6169694 % 10 is 4,
          // so only the nine ids in case 4 are compared. A negative id gives a negative remainder
          // in C#, matching no case.
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 8585620: { //loginName
                  // fieldValue is assigned before the flag is returned, so an unset loginName
                  // still hands back null along with false.
                  fieldValue = this.loginName; 
                  return this.loginNameFieldSpecified;
                }
                case 3241900: { //mediaAgentName
                  fieldValue = this.mediaAgentName; 
                  return this.mediaAgentNameFieldSpecified;
                }
                case 7705890: { //markLibForMaintenance
                  // An unset markLibForMaintenance yields its initializer value 2 boxed as int,
                  // with false, so callers must check the return value rather than the number.
                  fieldValue = this.markLibForMaintenance; 
                  return this.markLibForMaintenanceFieldSpecified;
                }
                case 8050050: { //libSerialNumber
                  fieldValue = this.libSerialNumber; 
                  return this.libSerialNumberFieldSpecified;
                }
                // Any other id ending in 0, including the 0 that getNameToFieldId returns for an
                // unknown name, leaves fieldValue as the caller passed it and returns false.
                default: return false; 
              } 
            case 1:
              switch (fieldId) {
                case 12335291: { //opType
                  fieldValue = this.opType; 
                  return this.opTypeFieldSpecified;
                }
                case 16245841: { //activeLibraryController
                  // The null check runs before the flag is read, so a null reference always
                  // reports false, even after an explicit assignment of null raised the flag.
                  if(this.activeLibraryController == null) { 
                    // The caller receives a new empty entity rather than null, so it can inspect
                    // the result without a null check; the stored field stays null.
                    fieldValue = new CvEntitiesDataContract.MediaAgentEntity(); 
                    return false;
                  } 
                  fieldValue = this.activeLibraryController; 
                  return this.activeLibraryControllerFieldSpecified;
                }
                case 10467151: { //usePnpWhenBlank
                  // Reports 2 with false when usePnpWhenBlank was never assigned, since its
                  // backing field starts at 2.
                  fieldValue = this.usePnpWhenBlank; 
                  return this.usePnpWhenBlankFieldSpecified;
                }
                case 16600091: { //isAutomaticallyManageDisk
                  fieldValue = this.isAutomaticallyManageDisk; 
                  return this.isAutomaticallyManageDiskFieldSpecified;
                }
                case 9972211: { //backupRetentionDays
                  fieldValue = this.backupRetentionDays; 
                  return this.backupRetentionDaysFieldSpecified;
                }
                case 14247861: { //numOfWritersForLibrary
                  fieldValue = this.numOfWritersForLibrary; 
                  return this.numOfWritersForLibraryFieldSpecified;
                }
                case 5711781: { //resrvSpaceForSiloRestores
                  fieldValue = this.resrvSpaceForSiloRestores; 
                  return this.resrvSpaceForSiloRestoresFieldSpecified;
                }
                // Ids ending in 1 other than the seven listed return false without writing
                // fieldValue.
                default: return false; 
              } 
            case 2:
              switch (fieldId) {
                case 15523452: { //mediaAgentId
                  fieldValue = this.mediaAgentId; 
                  return this.mediaAgentIdFieldSpecified;
                }
                case 678422: { //archCopyName
                  fieldValue = this.archCopyName; 
                  return this.archCopyNameFieldSpecified;
                }
                case 11714182: { //numOfDrives
                  fieldValue = this.numOfDrives; 
                  return this.numOfDrivesFieldSpecified;
                }
                case 10894822: { //libraryName
                  // libraryName is returned as stored, so null comes back unchanged with its flag.
                  fieldValue = this.libraryName; 
                  return this.libraryNameFieldSpecified;
                }
                case 7465782: { //libraryId
                  fieldValue = this.libraryId; 
                  return this.libraryIdFieldSpecified;
                }
                case 13139732: { //useDPSettingsForPruning
                  fieldValue = this.useDPSettingsForPruning; 
                  return this.useDPSettingsForPruningFieldSpecified;
                }
                case 3956702: { //mountPath
                  fieldValue = this.mountPath; 
                  return this.mountPathFieldSpecified;
                }
                case 15325072: { //lowWaterMark
                  fieldValue = this.lowWaterMark; 
                  return this.lowWaterMarkFieldSpecified;
                }
                // Unmatched ids ending in 2 fall here and return false.
                default: return false; 
              } 
            case 3:
              switch (fieldId) {
                case 10268693: { //errorCode
                  fieldValue = this.errorCode; 
                  return this.errorCodeFieldSpecified;
                }
                case 9236993: { //deviceName
                  fieldValue = this.deviceName; 
                  return this.deviceNameFieldSpecified;
                }
                case 9026203: { //password
                  // Hands out the stored array itself, not a copy, so changes the caller makes to
                  // it are seen by this object.
                  fieldValue = this.password; 
                  return this.passwordFieldSpecified;
                }
                case 2808093: { //serverType
                  fieldValue = this.serverType; 
                  return this.serverTypeFieldSpecified;
                }
                case 13233823: { //baseFolder
                  fieldValue = this.baseFolder; 
                  return this.baseFolderFieldSpecified;
                }
                // Unmatched ids ending in 3 return false.
                default: return false; 
              } 
            case 4:
              switch (fieldId) {
                case 6169694: { //isWormStorage
                  // The bool is boxed into fieldValue, so the caller unboxes it as bool.
                  fieldValue = this.isWormStorage; 
                  return this.isWormStorageFieldSpecified;
                }
                case 6522734: { //hybridCloudOption
                  if(this.hybridCloudOption == null) { 
                    // Replaces a null option with a new HybridCloudLibrary so the caller always
                    // receives an object; the return is false in that case.
                    fieldValue = new HybridCloudLibrary(); 
                    return false;
                  } 
                  fieldValue = this.hybridCloudOption; 
                  return this.hybridCloudOptionFieldSpecified;
                }
                case 15366724: { //reserveSpaceInMB
                  fieldValue = this.reserveSpaceInMB; 
                  return this.reserveSpaceInMBFieldSpecified;
                }
                case 4728564: { //region
                  if(this.region == null) { 
                    // Same substitution for region: a new RegionEntity and false when the
                    // reference is null.
                    fieldValue = new CvEntitiesDataContract.RegionEntity(); 
                    return false;
                  } 
                  fieldValue = this.region; 
                  return this.regionFieldSpecified;
                }
                case 13409674: { //enablePruningOfAgedData
                  fieldValue = this.enablePruningOfAgedData; 
                  return this.enablePruningOfAgedDataFieldSpecified;
                }
                case 10621564: { //NDMPServer
                  fieldValue = this.NDMPServer; 
                  return this.NDMPServerFieldSpecified;
                }
                case 5033764: { //preventDataDelFromMntPth
                  fieldValue = this.preventDataDelFromMntPth; 
                  return this.preventDataDelFromMntPthFieldSpecified;
                }
                case 3422914: { //mailContent
                  fieldValue = this.mailContent; 
                  return this.mailContentFieldSpecified;
                }
                case 12351174: { //preferMountPathWithFreeSpace
                  fieldValue = this.preferMountPathWithFreeSpace; 
                  return this.preferMountPathWithFreeSpaceFieldSpecified;
                }
                // Unmatched ids ending in 4 return false.
                default: return false; 
              } 
            case 5:
              switch (fieldId) {
                case 9877635: { //preferMountPathAccordingToMA
                  fieldValue = this.preferMountPathAccordingToMA; 
                  return this.preferMountPathAccordingToMAFieldSpecified;
                }
                case 12243225: { //hideLibrary
                  fieldValue = this.hideLibrary; 
                  return this.hideLibraryFieldSpecified;
                }
                case 4092055: { //sharedBackupLocations
                  if(this.sharedBackupLocations == null) { 
                    // A null list is reported as a new empty list with false; items the caller
                    // adds to that list do not reach this object, since the field stays null.
                    fieldValue = new System.Collections.Generic.List<AppDataContract.SharedBackupLocation>(); 
                    return false;
                  } 
                  fieldValue = this.sharedBackupLocations; 
                  return this.sharedBackupLocationsFieldSpecified;
                }
                case 4370675: { //preventDataBlockReferences
                  fieldValue = this.preventDataBlockReferences; 
                  return this.preventDataBlockReferencesFieldSpecified;
                }
                case 8772285: { //markDrive
                  fieldValue = this.markDrive; 
                  return this.markDriveFieldSpecified;
                }
                case 11096725: { //libraryType
                  fieldValue = this.libraryType; 
                  return this.libraryTypeFieldSpecified;
                }
                case 11551355: { //storage
                  // A null storage reference becomes a new Storage with false.
                  if(this.storage == null) { 
                    fieldValue = new AppDataContract.Storage(); 
                    return false;
                  } 
                  fieldValue = this.storage; 
                  return this.storageFieldSpecified;
                }
                case 10173655: { //resetSecondaryCredentials
                  fieldValue = this.resetSecondaryCredentials; 
                  return this.resetSecondaryCredentialsFieldSpecified;
                }
                case 1561585: { //createStoragePolicy
                  fieldValue = this.createStoragePolicy; 
                  return this.createStoragePolicyFieldSpecified;
                }
                case 10066295: { //diskCapacity
                  fieldValue = this.diskCapacity; 
                  return this.diskCapacityFieldSpecified;
                }
                case 13334585: { //errorString
                  fieldValue = this.errorString; 
                  return this.errorStringFieldSpecified;
                }
                // Unmatched ids ending in 5 return false.
                default: return false; 
              } 
            case 6:
              switch (fieldId) {
                case 3272116: { //deviceAccessType
                  fieldValue = this.deviceAccessType; 
                  return this.deviceAccessTypeFieldSpecified;
                }
                case 13178456: { //distributedStorage
                  if(this.distributedStorage == null) { 
                    // A null distributed storage reference becomes a new DistributedStorageEntity
                    // with false.
                    fieldValue = new CvEntitiesDataContract.DistributedStorageEntity(); 
                    return false;
                  } 
                  fieldValue = this.distributedStorage; 
                  return this.distributedStorageFieldSpecified;
                }
                case 5971016: { //warningWaterMark
                  fieldValue = this.warningWaterMark; 
                  return this.warningWaterMarkFieldSpecified;
                }
                case 9438896: { //deviceType
                  fieldValue = this.deviceType; 
                  return this.deviceTypeFieldSpecified;
                }
                case 8451646: { //savedCredential
                  if(this.savedCredential == null) { 
                    // A null savedCredential becomes a new CredentialEntity with false, the same
                    // substitution used for secondaryCredential.
                    fieldValue = new CvEntitiesDataContract.CredentialEntity(); 
                    return false;
                  } 
                  fieldValue = this.savedCredential; 
                  return this.savedCredentialFieldSpecified;
                }
                case 3800056: { //stopDataAgingWhenDataOccupiedOnDiskIs
                  fieldValue = this.stopDataAgingWhenDataOccupiedOnDiskIs; 
                  return this.stopDataAgingWhenDataOccupiedOnDiskIsFieldSpecified;
                }
                case 3507196: { //description
                  fieldValue = this.description; 
                  return this.descriptionFieldSpecified;
                }
                case 16209976: { //numOfWritersForMountpath
                  // An unset numOfWritersForMountpath comes back as 1001 with false, from its
                  // initializer.
                  fieldValue = this.numOfWritersForMountpath; 
                  return this.numOfWritersForMountpathFieldSpecified;
                }
                // Unmatched ids ending in 6 return false.
                default: return false; 
              } 
            case 7:
              switch (fieldId) {
                // Bucket 7 holds a single id, so every other id ending in 7 returns false at once.
                case 6187107: { //mountPathUsage
                  fieldValue = this.mountPathUsage; 
                  return this.mountPathUsageFieldSpecified;
                }
                default: return false; 
              } 
            case 8:
              switch (fieldId) {
                case 3437448: { //markAsNativeMountpath
                  fieldValue = this.markAsNativeMountpath; 
                  return this.markAsNativeMountpathFieldSpecified;
                }
                case 210628: { //archGroupId
                  fieldValue = this.archGroupId; 
                  return this.archGroupIdFieldSpecified;
                }
                case 5655448: { //startDataAgingWhenDataOccupiedOnDiskIs
                  fieldValue = this.startDataAgingWhenDataOccupiedOnDiskIs; 
                  return this.startDataAgingWhenDataOccupiedOnDiskIsFieldSpecified;
                }
                case 1236468: { //archGroupName
                  fieldValue = this.archGroupName; 
                  return this.archGroupNameFieldSpecified;
                }
                case 9392998: { //archCopyId
                  fieldValue = this.archCopyId; 
                  return this.archCopyIdFieldSpecified;
                }
                case 5884068: { //enabledMP
                  fieldValue = this.enabledMP; 
                  return this.enabledMPFieldSpecified;
                }
                // Unmatched ids ending in 8 return false.
                default: return false; 
              } 
            case 9:
              switch (fieldId) {
                case 10672939: { //maxDataToWriteMB
                  fieldValue = this.maxDataToWriteMB; 
                  return this.maxDataToWriteMBFieldSpecified;
                }
                case 14808299: { //secondaryCredential
                  if(this.secondaryCredential == null) { 
                    // A null secondaryCredential becomes a new CredentialEntity with false.
                    fieldValue = new CvEntitiesDataContract.CredentialEntity(); 
                    return false;
                  } 
                  fieldValue = this.secondaryCredential; 
                  return this.secondaryCredentialFieldSpecified;
                }
                case 1894929: { //deviceId
                  fieldValue = this.deviceId; 
                  return this.deviceIdFieldSpecified;
                }
                case 9341739: { //isCloud
                  fieldValue = this.isCloud; 
                  return this.isCloudFieldSpecified;
                }
                case 10742169: { //mountPathId
                  fieldValue = this.mountPathId; 
                  return this.mountPathIdFieldSpecified;
                }
                case 8368949: { //driveName
                  fieldValue = this.driveName; 
                  return this.driveNameFieldSpecified;
                }
                case 12688169: { //proxyPassword
                  // Like password, the stored array is handed out by reference.
                  fieldValue = this.proxyPassword; 
                  return this.proxyPasswordFieldSpecified;
                }
                case 13384629: { //objectAddress
                  // objectAddress is boxed as a long, so the caller must unbox it as long, not
                  // int.
                  fieldValue = this.objectAddress; 
                  return this.objectAddressFieldSpecified;
                }
                default: return false; 
              } 
            
            // Reached only by negative ids, because a non-negative id always leaves a remainder
            // from 0 to 9 and each of those has a case.
            default: return false; 
          } 
        } 
        /// <summary>
        /// Writes one member by id through its property setter, so every successful write also
        /// raises that member's flag. The object is cast to the member's exact type: a boxed int
        /// for an int member, a boxed long for objectAddress, a byte array for the passwords. A
        /// null for a value-type member throws NullReferenceException on unboxing, and a value of
        /// another type throws InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
          // Uses the same last-digit split as getFieldValue, so an id must appear in both switches
          // under the same digit to round-trip.
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 8585620: //loginName
                  // A null string passes the cast, so loginName becomes null and is still marked
                  // set.
                  this.loginName = (string) fieldValue; 
                  break; 
                case 3241900: //mediaAgentName
                  this.mediaAgentName = (string) fieldValue; 
                  break; 
                case 7705890: //markLibForMaintenance
                  // Unboxing requires a boxed int; a boxed long or short for this id throws
                  // InvalidCastException rather than being converted.
                  this.markLibForMaintenance = (int) fieldValue; 
                  break; 
                case 8050050: //libSerialNumber
                  this.libSerialNumber = (string) fieldValue; 
                  break; 
                // An unmatched id ending in 0 changes nothing and raises no error.
                default: break; 
              } 
              break; 
            case 1:
              switch (fieldId) {
                case 12335291: //opType
                  this.opType = (int) fieldValue; 
                  break; 
                case 16245841: //activeLibraryController
                  // A null passes the cast and raises the flag, although getFieldValue will still
                  // report this member as unset because its reference is null.
                  this.activeLibraryController = (CvEntitiesDataContract.MediaAgentEntity) fieldValue; 
                  break; 
                case 10467151: //usePnpWhenBlank
                  this.usePnpWhenBlank = (int) fieldValue; 
                  break; 
                case 16600091: //isAutomaticallyManageDisk
                  this.isAutomaticallyManageDisk = (int) fieldValue; 
                  break; 
                case 9972211: //backupRetentionDays
                  this.backupRetentionDays = (int) fieldValue; 
                  break; 
                case 14247861: //numOfWritersForLibrary
                  this.numOfWritersForLibrary = (int) fieldValue; 
                  break; 
                case 5711781: //resrvSpaceForSiloRestores
                  this.resrvSpaceForSiloRestores = (int) fieldValue; 
                  break; 
                // Unmatched ids ending in 1 are ignored.
                default: break; 
              } 
              break; 
            case 2:
              switch (fieldId) {
                case 15523452: //mediaAgentId
                  this.mediaAgentId = (int) fieldValue; 
                  break; 
                case 678422: //archCopyName
                  this.archCopyName = (string) fieldValue; 
                  break; 
                case 11714182: //numOfDrives
                  this.numOfDrives = (int) fieldValue; 
                  break; 
                case 10894822: //libraryName
                  this.libraryName = (string) fieldValue; 
                  break; 
                case 7465782: //libraryId
                  this.libraryId = (int) fieldValue; 
                  break; 
                case 13139732: //useDPSettingsForPruning
                  this.useDPSettingsForPruning = (int) fieldValue; 
                  break; 
                case 3956702: //mountPath
                  this.mountPath = (string) fieldValue; 
                  break; 
                case 15325072: //lowWaterMark
                  this.lowWaterMark = (int) fieldValue; 
                  break; 
                // Unmatched ids ending in 2 are ignored.
                default: break; 
              } 
              break; 
            case 3:
              switch (fieldId) {
                case 10268693: //errorCode
                  this.errorCode = (int) fieldValue; 
                  break; 
                case 9236993: //deviceName
                  this.deviceName = (string) fieldValue; 
                  break; 
                case 9026203: //password
                  // The array is stored by reference, so the caller's later changes to it show up
                  // in password.
                  this.password = (byte[]) fieldValue; 
                  break; 
                case 2808093: //serverType
                  this.serverType = (int) fieldValue; 
                  break; 
                case 13233823: //baseFolder
                  this.baseFolder = (string) fieldValue; 
                  break; 
                // Unmatched ids ending in 3 are ignored.
                default: break; 
              } 
              break; 
            case 4:
              switch (fieldId) {
                case 6169694: //isWormStorage
                  // Requires a boxed bool; a boxed int such as 1 throws InvalidCastException.
                  this.isWormStorage = (bool) fieldValue; 
                  break; 
                case 6522734: //hybridCloudOption
                  this.hybridCloudOption = (HybridCloudLibrary) fieldValue; 
                  break; 
                case 15366724: //reserveSpaceInMB
                  this.reserveSpaceInMB = (int) fieldValue; 
                  break; 
                case 4728564: //region
                  this.region = (CvEntitiesDataContract.RegionEntity) fieldValue; 
                  break; 
                case 13409674: //enablePruningOfAgedData
                  this.enablePruningOfAgedData = (int) fieldValue; 
                  break; 
                case 10621564: //NDMPServer
                  this.NDMPServer = (string) fieldValue; 
                  break; 
                case 5033764: //preventDataDelFromMntPth
                  this.preventDataDelFromMntPth = (int) fieldValue; 
                  break; 
                case 3422914: //mailContent
                  this.mailContent = (string) fieldValue; 
                  break; 
                case 12351174: //preferMountPathWithFreeSpace
                  this.preferMountPathWithFreeSpace = (int) fieldValue; 
                  break; 
                // Unmatched ids ending in 4 are ignored.
                default: break; 
              } 
              break; 
            case 5:
              switch (fieldId) {
                case 9877635: //preferMountPathAccordingToMA
                  this.preferMountPathAccordingToMA = (int) fieldValue; 
                  break; 
                case 12243225: //hideLibrary
                  this.hideLibrary = (int) fieldValue; 
                  break; 
                case 4092055: //sharedBackupLocations
                  // The cast needs exactly List of SharedBackupLocation; an array or another
                  // collection type throws InvalidCastException. The list itself is stored, not
                  // copied.
                  this.sharedBackupLocations = (System.Collections.Generic.List<AppDataContract.SharedBackupLocation>) fieldValue; 
                  break; 
                case 4370675: //preventDataBlockReferences
                  this.preventDataBlockReferences = (int) fieldValue; 
                  break; 
                case 8772285: //markDrive
                  this.markDrive = (int) fieldValue; 
                  break; 
                case 11096725: //libraryType
                  this.libraryType = (int) fieldValue; 
                  break; 
                case 11551355: //storage
                  this.storage = (AppDataContract.Storage) fieldValue; 
                  break; 
                case 10173655: //resetSecondaryCredentials
                  this.resetSecondaryCredentials = (bool) fieldValue; 
                  break; 
                case 1561585: //createStoragePolicy
                  this.createStoragePolicy = (int) fieldValue; 
                  break; 
                case 10066295: //diskCapacity
                  this.diskCapacity = (int) fieldValue; 
                  break; 
                case 13334585: //errorString
                  this.errorString = (string) fieldValue; 
                  break; 
                // Unmatched ids ending in 5 are ignored.
                default: break; 
              } 
              break; 
            case 6:
              switch (fieldId) {
                case 3272116: //deviceAccessType
                  this.deviceAccessType = (int) fieldValue; 
                  break; 
                case 13178456: //distributedStorage
                  this.distributedStorage = (CvEntitiesDataContract.DistributedStorageEntity) fieldValue; 
                  break; 
                case 5971016: //warningWaterMark
                  this.warningWaterMark = (int) fieldValue; 
                  break; 
                case 9438896: //deviceType
                  this.deviceType = (int) fieldValue; 
                  break; 
                case 8451646: //savedCredential
                  this.savedCredential = (CvEntitiesDataContract.CredentialEntity) fieldValue; 
                  break; 
                case 3800056: //stopDataAgingWhenDataOccupiedOnDiskIs
                  this.stopDataAgingWhenDataOccupiedOnDiskIs = (int) fieldValue; 
                  break; 
                case 3507196: //description
                  this.description = (string) fieldValue; 
                  break; 
                case 16209976: //numOfWritersForMountpath
                  this.numOfWritersForMountpath = (int) fieldValue; 
                  break; 
                // Unmatched ids ending in 6 are ignored.
                default: break; 
              } 
              break; 
            case 7:
              switch (fieldId) {
                case 6187107: //mountPathUsage
                  // Only id 6187107 is handled for digit 7.
                  this.mountPathUsage = (int) fieldValue; 
                  break; 
                default: break; 
              } 
              break; 
            case 8:
              switch (fieldId) {
                case 3437448: //markAsNativeMountpath
                  this.markAsNativeMountpath = (int) fieldValue; 
                  break; 
                case 210628: //archGroupId
                  this.archGroupId = (int) fieldValue; 
                  break; 
                case 5655448: //startDataAgingWhenDataOccupiedOnDiskIs
                  this.startDataAgingWhenDataOccupiedOnDiskIs = (int) fieldValue; 
                  break; 
                case 1236468: //archGroupName
                  this.archGroupName = (string) fieldValue; 
                  break; 
                case 9392998: //archCopyId
                  this.archCopyId = (int) fieldValue; 
                  break; 
                case 5884068: //enabledMP
                  this.enabledMP = (int) fieldValue; 
                  break; 
                // Unmatched ids ending in 8 are ignored.
                default: break; 
              } 
              break; 
            case 9:
              switch (fieldId) {
                case 10672939: //maxDataToWriteMB
                  this.maxDataToWriteMB = (int) fieldValue; 
                  break; 
                case 14808299: //secondaryCredential
                  this.secondaryCredential = (CvEntitiesDataContract.CredentialEntity) fieldValue; 
                  break; 
                case 1894929: //deviceId
                  this.deviceId = (int) fieldValue; 
                  break; 
                case 9341739: //isCloud
                  this.isCloud = (int) fieldValue; 
                  break; 
                case 10742169: //mountPathId
                  this.mountPathId = (int) fieldValue; 
                  break; 
                case 8368949: //driveName
                  this.driveName = (string) fieldValue; 
                  break; 
                case 12688169: //proxyPassword
                  this.proxyPassword = (byte[]) fieldValue; 
                  break; 
                case 13384629: //objectAddress
                  // The unboxing cast to long means callers that hold an int must widen it before
                  // boxing.
                  this.objectAddress = (long) fieldValue; 
                  break; 
                default: break; 
              } 
              break; 
            
            // Negative ids land here and change nothing.
            default: break; 
          } 
        } 
        /// <summary>
        /// Supplies a new, empty item for a list member so the caller can fill it before adding it
        /// to the list. Only sharedBackupLocations is a list, so only its id 4092055, which ends in
        /// 5, yields an object.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
          switch(fieldId % 10) {
            case 5:
              switch (fieldId) {
                case 4092055: //sharedBackupLocations
                  // A new SharedBackupLocation is created on each call; it is not added to
                  // sharedBackupLocations here.
                  return new AppDataContract.SharedBackupLocation ();
                default: break; 
              } 
              break; 
            default: break; 
          } 
          // Every id other than 4092055, including those of the single-entity members, returns
          // null.
          return null; 
        } 
        /// <summary>
        /// Maps a member name to its numeric id with an exact, case-sensitive string match, so
        /// libraryname or LibraryName find nothing. Each of the 67 names maps to the id used by the
        /// value, definition and attribute switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName) { 
            // Ids listed here must match the case labels in every other switch; for example
            // isWormStorage gives 6169694, which getFieldValue routes through case 4.
            case "isWormStorage": return 6169694; 
            case "deviceAccessType": return 3272116; 
            case "opType": return 12335291; 
            case "errorCode": return 10268693; 
            case "maxDataToWriteMB": return 10672939; 
            case "secondaryCredential": return 14808299; 
            case "deviceId": return 1894929; 
            case "deviceName": return 9236993; 
            case "hybridCloudOption": return 6522734; 
            case "mediaAgentId": return 15523452; 
            case "distributedStorage": return 13178456; 
            case "password": return 9026203; 
            case "warningWaterMark": return 5971016; 
            case "preferMountPathAccordingToMA": return 9877635; 
            case "loginName": return 8585620; 
            case "archCopyName": return 678422; 
            case "mediaAgentName": return 3241900; 
            case "deviceType": return 9438896; 
            case "hideLibrary": return 12243225; 
            case "isCloud": return 9341739; 
            case "activeLibraryController": return 16245841; 
            case "sharedBackupLocations": return 4092055; 
            case "reserveSpaceInMB": return 15366724; 
            case "preventDataBlockReferences": return 4370675; 
            case "numOfDrives": return 11714182; 
            case "serverType": return 2808093; 
            case "markDrive": return 8772285; 
            case "mountPathId": return 10742169; 
            case "libraryType": return 11096725; 
            case "region": return 4728564; 
            case "markAsNativeMountpath": return 3437448; 
            case "mountPathUsage": return 6187107; 
            case "savedCredential": return 8451646; 
            case "libraryName": return 10894822; 
            case "stopDataAgingWhenDataOccupiedOnDiskIs": return 3800056; 
            case "enablePruningOfAgedData": return 13409674; 
            case "libraryId": return 7465782; 
            case "archGroupId": return 210628; 
            case "description": return 3507196; 
            case "driveName": return 8368949; 
            case "storage": return 11551355; 
            case "resetSecondaryCredentials": return 10173655; 
            case "startDataAgingWhenDataOccupiedOnDiskIs": return 5655448; 
            case "numOfWritersForMountpath": return 16209976; 
            case "usePnpWhenBlank": return 10467151; 
            case "baseFolder": return 13233823; 
            case "markLibForMaintenance": return 7705890; 
            case "useDPSettingsForPruning": return 13139732; 
            case "NDMPServer": return 10621564; 
            case "mountPath": return 3956702; 
            case "archGroupName": return 1236468; 
            case "isAutomaticallyManageDisk": return 16600091; 
            case "createStoragePolicy": return 1561585; 
            case "proxyPassword": return 12688169; 
            case "preventDataDelFromMntPth": return 5033764; 
            case "archCopyId": return 9392998; 
            case "backupRetentionDays": return 9972211; 
            case "numOfWritersForLibrary": return 14247861; 
            case "diskCapacity": return 10066295; 
            case "errorString": return 13334585; 
            case "resrvSpaceForSiloRestores": return 5711781; 
            case "mailContent": return 3422914; 
            case "libSerialNumber": return 8050050; 
            case "objectAddress": return 13384629; 
            case "lowWaterMark": return 15325072; 
            case "preferMountPathWithFreeSpace": return 12351174; 
            case "enabledMP": return 5884068; 
          } 
          // Unknown names and null both fall through to 0. Traced onward, 0 % 10 is 0 and bucket 0
          // has no case 0, so getFieldValue returns false, setFieldValue does nothing and
          // getFieldDef returns null.
          return 0; 
        }
        /// <summary>
        /// Describes one member by id, building a new Fdef on each call from the member name, a
        /// primitive type name, the id and two flags. The type names used are string, int, int64,
        /// boolean, bytes and message; every entity and list member is described as message.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          // Same last-digit routing as the value methods, so a new member needs its id added under
          // the same digit here.
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                // The id passed to Fdef repeats the case label; the two must stay equal.
                case 8585620: return new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 8585620, false, false); 
                case 3241900: return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 3241900, false, false); 
                case 7705890: return new XmlManagedMsg.Fdef("markLibForMaintenance", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 7705890, false, false); 
                case 8050050: return new XmlManagedMsg.Fdef("libSerialNumber", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 8050050, false, false); 
                default: break; 
          } 
            break; 
            case 1:
              switch (fieldId) {
                case 12335291: return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 12335291, false, false); 
                // Entity references are all described with the message type name, whatever their
                // class.
                case 16245841: return new XmlManagedMsg.Fdef("activeLibraryController", XmlManagedMsg.PrimitiveType.toPrimitiveType("message"), 16245841, false, false); 
                case 10467151: return new XmlManagedMsg.Fdef("usePnpWhenBlank", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 10467151, false, false); 
                case 16600091: return new XmlManagedMsg.Fdef("isAutomaticallyManageDisk", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 16600091, false, false); 
                case 9972211: return new XmlManagedMsg.Fdef("backupRetentionDays", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 9972211, false, false); 
                case 14247861: return new XmlManagedMsg.Fdef("numOfWritersForLibrary", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 14247861, false, false); 
                case 5711781: return new XmlManagedMsg.Fdef("resrvSpaceForSiloRestores", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 5711781, false, false); 
                default: break; 
          } 
            break; 
            case 2:
              switch (fieldId) {
                case 15523452: return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 15523452, false, false); 
                case 678422: return new XmlManagedMsg.Fdef("archCopyName", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 678422, false, false); 
                case 11714182: return new XmlManagedMsg.Fdef("numOfDrives", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 11714182, false, false); 
                case 10894822: return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 10894822, false, false); 
                case 7465782: return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 7465782, false, false); 
                case 13139732: return new XmlManagedMsg.Fdef("useDPSettingsForPruning", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 13139732, false, false); 
                case 3956702: return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 3956702, false, false); 
                case 15325072: return new XmlManagedMsg.Fdef("lowWaterMark", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 15325072, false, false); 
                default: break; 
          } 
            break; 
            case 3:
              switch (fieldId) {
                case 10268693: return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 10268693, false, false); 
                case 9236993: return new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 9236993, false, false); 
                // Byte-array members use the bytes type name.
                case 9026203: return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.toPrimitiveType("bytes"), 9026203, false, false); 
                case 2808093: return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 2808093, false, false); 
                case 13233823: return new XmlManagedMsg.Fdef("baseFolder", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 13233823, false, false); 
                default: break; 
          } 
            break; 
            case 4:
              switch (fieldId) {
                case 6169694: return new XmlManagedMsg.Fdef("isWormStorage", XmlManagedMsg.PrimitiveType.toPrimitiveType("boolean"), 6169694, false, false); 
                case 6522734: return new XmlManagedMsg.Fdef("hybridCloudOption", XmlManagedMsg.PrimitiveType.toPrimitiveType("message"), 6522734, false, false); 
                case 15366724: return new XmlManagedMsg.Fdef("reserveSpaceInMB", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 15366724, false, false); 
                case 4728564: return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.toPrimitiveType("message"), 4728564, false, false); 
                case 13409674: return new XmlManagedMsg.Fdef("enablePruningOfAgedData", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 13409674, false, false); 
                case 10621564: return new XmlManagedMsg.Fdef("NDMPServer", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 10621564, false, false); 
                case 5033764: return new XmlManagedMsg.Fdef("preventDataDelFromMntPth", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 5033764, false, false); 
                case 3422914: return new XmlManagedMsg.Fdef("mailContent", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 3422914, false, false); 
                case 12351174: return new XmlManagedMsg.Fdef("preferMountPathWithFreeSpace", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 12351174, false, false); 
                default: break; 
          } 
            break; 
            case 5:
              switch (fieldId) {
                case 9877635: return new XmlManagedMsg.Fdef("preferMountPathAccordingToMA", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 9877635, false, false); 
                case 12243225: return new XmlManagedMsg.Fdef("hideLibrary", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 12243225, false, false); 
                // The only entry whose fourth Fdef argument is true, and sharedBackupLocations is
                // the only List-typed member.
                case 4092055: return new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.toPrimitiveType("message"), 4092055, true, false); 
                case 4370675: return new XmlManagedMsg.Fdef("preventDataBlockReferences", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 4370675, false, false); 
                case 8772285: return new XmlManagedMsg.Fdef("markDrive", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 8772285, false, false); 
                case 11096725: return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 11096725, false, false); 
                case 11551355: return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.toPrimitiveType("message"), 11551355, false, false); 
                // bool members use the boolean type name.
                case 10173655: return new XmlManagedMsg.Fdef("resetSecondaryCredentials", XmlManagedMsg.PrimitiveType.toPrimitiveType("boolean"), 10173655, false, false); 
                case 1561585: return new XmlManagedMsg.Fdef("createStoragePolicy", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 1561585, false, false); 
                case 10066295: return new XmlManagedMsg.Fdef("diskCapacity", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 10066295, false, false); 
                case 13334585: return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 13334585, false, false); 
                default: break; 
          } 
            break; 
            case 6:
              switch (fieldId) {
                case 3272116: return new XmlManagedMsg.Fdef("deviceAccessType", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 3272116, false, false); 
                case 13178456: return new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.toPrimitiveType("message"), 13178456, false, false); 
                case 5971016: return new XmlManagedMsg.Fdef("warningWaterMark", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 5971016, false, false); 
                case 9438896: return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 9438896, false, false); 
                case 8451646: return new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.toPrimitiveType("message"), 8451646, false, false); 
                case 3800056: return new XmlManagedMsg.Fdef("stopDataAgingWhenDataOccupiedOnDiskIs", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 3800056, false, false); 
                case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 3507196, false, false); 
                case 16209976: return new XmlManagedMsg.Fdef("numOfWritersForMountpath", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 16209976, false, false); 
                default: break; 
          } 
            break; 
            case 7:
              switch (fieldId) {
                // The single member of bucket 7.
                case 6187107: return new XmlManagedMsg.Fdef("mountPathUsage", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 6187107, false, false); 
                default: break; 
          } 
            break; 
            case 8:
              switch (fieldId) {
                case 3437448: return new XmlManagedMsg.Fdef("markAsNativeMountpath", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 3437448, false, false); 
                case 210628: return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 210628, false, false); 
                case 5655448: return new XmlManagedMsg.Fdef("startDataAgingWhenDataOccupiedOnDiskIs", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 5655448, false, false); 
                case 1236468: return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 1236468, false, false); 
                case 9392998: return new XmlManagedMsg.Fdef("archCopyId", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 9392998, false, false); 
                case 5884068: return new XmlManagedMsg.Fdef("enabledMP", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 5884068, false, false); 
                default: break; 
          } 
            break; 
            case 9:
              switch (fieldId) {
                case 10672939: return new XmlManagedMsg.Fdef("maxDataToWriteMB", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 10672939, false, false); 
                case 14808299: return new XmlManagedMsg.Fdef("secondaryCredential", XmlManagedMsg.PrimitiveType.toPrimitiveType("message"), 14808299, false, false); 
                case 1894929: return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 1894929, false, false); 
                case 9341739: return new XmlManagedMsg.Fdef("isCloud", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 9341739, false, false); 
                case 10742169: return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 10742169, false, false); 
                case 8368949: return new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 8368949, false, false); 
                case 12688169: return new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.toPrimitiveType("bytes"), 12688169, false, false); 
                // objectAddress is the only member described as int64, matching its long property.
                case 13384629: return new XmlManagedMsg.Fdef("objectAddress", XmlManagedMsg.PrimitiveType.toPrimitiveType("int64"), 13384629, false, false); 
                default: break; 
          } 
            break; 
            // Negative ids reach this default.
            default: break; 
          } 
          // Also returned for any non-negative id not matched in its bucket.
          return null;
        }
        /// <summary>
        /// Returns a new list on each call with one Fdef per member, the same 67 entries
        /// getFieldDef can produce one at a time. The scalar, string and byte-array members come
        /// first, and the eight message-typed members are listed last. The order is not the
        /// declaration order of the properties, so code that needs declaration order cannot rely on
        /// this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("isWormStorage", XmlManagedMsg.PrimitiveType.toPrimitiveType("boolean"), 6169694, false, false), 
            new XmlManagedMsg.Fdef("deviceAccessType", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 3272116, false, false), 
            new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 12335291, false, false), 
            new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 10268693, false, false), 
            new XmlManagedMsg.Fdef("maxDataToWriteMB", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 10672939, false, false), 
            new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 1894929, false, false), 
            new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 9236993, false, false), 
            new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 15523452, false, false), 
            new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.toPrimitiveType("bytes"), 9026203, false, false), 
            new XmlManagedMsg.Fdef("warningWaterMark", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 5971016, false, false), 
            new XmlManagedMsg.Fdef("preferMountPathAccordingToMA", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 9877635, false, false), 
            new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 8585620, false, false), 
            new XmlManagedMsg.Fdef("archCopyName", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 678422, false, false), 
            new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 3241900, false, false), 
            new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 9438896, false, false), 
            new XmlManagedMsg.Fdef("hideLibrary", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 12243225, false, false), 
            new XmlManagedMsg.Fdef("isCloud", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 9341739, false, false), 
            new XmlManagedMsg.Fdef("reserveSpaceInMB", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 15366724, false, false), 
            new XmlManagedMsg.Fdef("preventDataBlockReferences", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 4370675, false, false), 
            new XmlManagedMsg.Fdef("numOfDrives", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 11714182, false, false), 
            new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 2808093, false, false), 
            new XmlManagedMsg.Fdef("markDrive", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 8772285, false, false), 
            new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 10742169, false, false), 
            new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 11096725, false, false), 
            new XmlManagedMsg.Fdef("markAsNativeMountpath", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 3437448, false, false), 
            new XmlManagedMsg.Fdef("mountPathUsage", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 6187107, false, false), 
            new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 10894822, false, false), 
            new XmlManagedMsg.Fdef("stopDataAgingWhenDataOccupiedOnDiskIs", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 3800056, false, false), 
            new XmlManagedMsg.Fdef("enablePruningOfAgedData", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 13409674, false, false), 
            new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 7465782, false, false), 
            new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 210628, false, false), 
            new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 3507196, false, false), 
            new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 8368949, false, false), 
            new XmlManagedMsg.Fdef("resetSecondaryCredentials", XmlManagedMsg.PrimitiveType.toPrimitiveType("boolean"), 10173655, false, false), 
            new XmlManagedMsg.Fdef("startDataAgingWhenDataOccupiedOnDiskIs", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 5655448, false, false), 
            new XmlManagedMsg.Fdef("numOfWritersForMountpath", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 16209976, false, false), 
            new XmlManagedMsg.Fdef("usePnpWhenBlank", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 10467151, false, false), 
            new XmlManagedMsg.Fdef("baseFolder", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 13233823, false, false), 
            new XmlManagedMsg.Fdef("markLibForMaintenance", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 7705890, false, false), 
            new XmlManagedMsg.Fdef("useDPSettingsForPruning", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 13139732, false, false), 
            new XmlManagedMsg.Fdef("NDMPServer", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 10621564, false, false), 
            new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 3956702, false, false), 
            new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 1236468, false, false), 
            new XmlManagedMsg.Fdef("isAutomaticallyManageDisk", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 16600091, false, false), 
            new XmlManagedMsg.Fdef("createStoragePolicy", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 1561585, false, false), 
            new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.toPrimitiveType("bytes"), 12688169, false, false), 
            new XmlManagedMsg.Fdef("preventDataDelFromMntPth", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 5033764, false, false), 
            new XmlManagedMsg.Fdef("archCopyId", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 9392998, false, false), 
            new XmlManagedMsg.Fdef("backupRetentionDays", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 9972211, false, false), 
            new XmlManagedMsg.Fdef("numOfWritersForLibrary", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 14247861, false, false), 
            new XmlManagedMsg.Fdef("diskCapacity", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 10066295, false, false), 
            new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 13334585, false, false), 
            new XmlManagedMsg.Fdef("resrvSpaceForSiloRestores", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 5711781, false, false), 
            new XmlManagedMsg.Fdef("mailContent", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 3422914, false, false), 
            new XmlManagedMsg.Fdef("libSerialNumber", XmlManagedMsg.PrimitiveType.toPrimitiveType("string"), 8050050, false, false), 
            new XmlManagedMsg.Fdef("objectAddress", XmlManagedMsg.PrimitiveType.toPrimitiveType("int64"), 13384629, false, false), 
            new XmlManagedMsg.Fdef("lowWaterMark", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 15325072, false, false), 
            new XmlManagedMsg.Fdef("preferMountPathWithFreeSpace", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 12351174, false, false), 
            new XmlManagedMsg.Fdef("enabledMP", XmlManagedMsg.PrimitiveType.toPrimitiveType("int"), 5884068, false, false), 
            new XmlManagedMsg.Fdef("secondaryCredential", XmlManagedMsg.PrimitiveType.toPrimitiveType("message"), 14808299, false, false), 
            new XmlManagedMsg.Fdef("hybridCloudOption", XmlManagedMsg.PrimitiveType.toPrimitiveType("message"), 6522734, false, false), 
            new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.toPrimitiveType("message"), 13178456, false, false), 
            new XmlManagedMsg.Fdef("activeLibraryController", XmlManagedMsg.PrimitiveType.toPrimitiveType("message"), 16245841, false, false), 
            new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.toPrimitiveType("message"), 4092055, true, false), 
            new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.toPrimitiveType("message"), 4728564, false, false), 
            new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.toPrimitiveType("message"), 8451646, false, false), 
            new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.toPrimitiveType("message"), 11551355, false, false)
          };
        }
        /// <summary>
        /// Returns a new attribute describing how one member is serialized, mirroring the
        /// attributes on its property. Scalar, string and byte-array members answer xmlAttribute
        /// and dataMember; entity members answer xmlElement with unqualified form and dataMember;
        /// sharedBackupLocations also answers xmlArray. Any other combination of id and attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          // Same last-digit split as the other id-based methods.
          switch(fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 8585620: //loginName
                  switch (attributeName) {
                    // Scalar members return an XmlAttributeAttribute and null for xmlElement, so a
                    // caller asking for the wrong kind gets null rather than an error.
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The data-member answer is an IMWSDataMember, not the DataMemberAttribute
                    // that sits on the property.
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  // Attribute kinds not handled for this member break out of both switches and
                  // reach the final return of null.
                  break; 
                case 3241900: //mediaAgentName
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 7705890: //markLibForMaintenance
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 8050050: //libSerialNumber
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                default: break; 
              } 
              break; 
            case 1:
              switch (fieldId) {
                case 12335291: //opType
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 16245841: //activeLibraryController
                  switch (attributeName) {
                    // Entity members answer xmlElement with unqualified form, matching the
                    // XmlElement on their property, and null for xmlAttribute.
                    case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 10467151: //usePnpWhenBlank
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 16600091: //isAutomaticallyManageDisk
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 9972211: //backupRetentionDays
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 14247861: //numOfWritersForLibrary
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 5711781: //resrvSpaceForSiloRestores
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                default: break; 
              } 
              break; 
            case 2:
              switch (fieldId) {
                case 15523452: //mediaAgentId
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 678422: //archCopyName
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 11714182: //numOfDrives
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 10894822: //libraryName
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 7465782: //libraryId
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 13139732: //useDPSettingsForPruning
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 3956702: //mountPath
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 15325072: //lowWaterMark
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                default: break; 
              } 
              break; 
            case 3:
              switch (fieldId) {
                case 10268693: //errorCode
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 9236993: //deviceName
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 9026203: //password
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 2808093: //serverType
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 13233823: //baseFolder
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                default: break; 
              } 
              break; 
            case 4:
              switch (fieldId) {
                case 6169694: //isWormStorage
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 6522734: //hybridCloudOption
                  switch (attributeName) {
                    // hybridCloudOption is an entity member, so it answers xmlElement, not
                    // xmlAttribute.
                    case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 15366724: //reserveSpaceInMB
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 4728564: //region
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 13409674: //enablePruningOfAgedData
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 10621564: //NDMPServer
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 5033764: //preventDataDelFromMntPth
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 3422914: //mailContent
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 12351174: //preferMountPathWithFreeSpace
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                default: break; 
              } 
              break; 
            case 5:
              switch (fieldId) {
                case 9877635: //preferMountPathAccordingToMA
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 12243225: //hideLibrary
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 4092055: //sharedBackupLocations
                  switch (attributeName) {
                    // The only member with three answers: an XmlElementAttribute named
                    // sharedBackupLocations with unqualified form, a ListAttribute for the
                    // xmlArray kind, and the data-member attribute.
                    case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // The item type name given here differs from the one in the ListAttribute on
                    // the property; each is returned as written.
                    case XmlManagedMsg.AttributeEnum.xmlArray: return new XmlManagedMsg.ListAttribute("AppMsg.SharedBackupLocation");
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 4370675: //preventDataBlockReferences
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 8772285: //markDrive
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 11096725: //libraryType
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 11551355: //storage
                  switch (attributeName) {
                    // storage answers xmlElement, like the other entity members.
                    case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 10173655: //resetSecondaryCredentials
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 1561585: //createStoragePolicy
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 10066295: //diskCapacity
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 13334585: //errorString
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                default: break; 
              } 
              break; 
            case 6:
              switch (fieldId) {
                case 3272116: //deviceAccessType
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 13178456: //distributedStorage
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 5971016: //warningWaterMark
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 9438896: //deviceType
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 8451646: //savedCredential
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 3800056: //stopDataAgingWhenDataOccupiedOnDiskIs
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 3507196: //description
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 16209976: //numOfWritersForMountpath
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                default: break; 
              } 
              break; 
            case 7:
              switch (fieldId) {
                case 6187107: //mountPathUsage
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                default: break; 
              } 
              break; 
            case 8:
              switch (fieldId) {
                case 3437448: //markAsNativeMountpath
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 210628: //archGroupId
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 5655448: //startDataAgingWhenDataOccupiedOnDiskIs
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 1236468: //archGroupName
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 9392998: //archCopyId
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 5884068: //enabledMP
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                default: break; 
              } 
              break; 
            case 9:
              switch (fieldId) {
                case 10672939: //maxDataToWriteMB
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 14808299: //secondaryCredential
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 1894929: //deviceId
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 9341739: //isCloud
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 10742169: //mountPathId
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 8368949: //driveName
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 12688169: //proxyPassword
                  switch (attributeName) {
                    // proxyPassword is written as an XML attribute, like password.
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                case 13384629: //objectAddress
                  switch (attributeName) {
                    // objectAddress is an attribute member despite being the only long.
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: break; 
                  }
                  break; 
                default: break; 
              } 
              break; 
            
            // Negative ids skip every bucket and reach the null return.
            default: break; 
          } 
          // Reached for unknown ids and for attribute kinds a known member does not use.
          return null; 
        }
        /// <summary>
        /// Returns a new attribute matching one of the three on the class declaration, selected by
        /// kind; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
            // Rebuilds the root attribute with the same name, empty namespace and IsNullable false
            // as the declaration, so a change to one must be copied to the other.
            case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_StorageLibraryInfo") { Namespace = "", IsNullable = false };
            // The data-contract answer is an IMWSDataContract, not the DataContractAttribute on
            // the class.
            case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
            default: break; 
          }
          // Any attribute kind other than serializable, xmlRoot and dataContract yields null.
          return null; 
        }
    }
}
