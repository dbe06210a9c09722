/*
 * Holds a set of 28 settings values, each stored in a private field and paired with a public
 * Specified flag. Every property setter writes the value and raises its flag, so readers can tell
 * an explicit false, 0 or null from an unset default. The same data is reachable in three ways:
 * through the attributed properties for XML and data-contract serializers, and through the
 * CSMessageBase overrides that address members by integer field id. A caller can turn a member
 * name into an id with getNameToFieldId, then use that id with getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute or getElementInstance; each of these first branches on the id's
 * last decimal digit.
 */
namespace PrireVio {
    /// <summary>
    /// The class-level attributes here are repeated at run time by getClassAttribute below, so a
    /// change to the root element name, namespace or nullability has to be made in both places.
    /// Because of DataContractAttribute, only members marked DataMember take part in data-contract
    /// serialization. The public Specified fields and the isXSet properties carry no DataMember and
    /// are left out of that contract.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmGroupSettings", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class vmGroupSettings : CSMessageBase {
        /// <summary>
        /// Each value field below is paired with a public bool on the next line. The property
        /// setter is the only code in this class that writes both of them.
        /// </summary>
        private string encryptionFlagField;

        /// <summary>
        /// Defaults to false and is set to true by the encryptionFlag setter. The setter never sets
        /// it back to false. Being public, it can also be written directly, which changes what
        /// getFieldValue and isencryptionFlagSet report without touching the stored value.
        /// </summary>
        public bool encryptionFlagFieldSpecified;

        private bool useBackupsetDiskFiltersField;

        public bool useBackupsetDiskFiltersFieldSpecified;

        private bool quiesceGuestFileSystemAndApplicationsField;

        public bool quiesceGuestFileSystemAndApplicationsFieldSpecified;

        private bool collectFileDetailsforGranularRecoveryField;

        public bool collectFileDetailsforGranularRecoveryFieldSpecified;

        private string snapshotStorageTypeField;

        public bool snapshotStorageTypeFieldSpecified;

        /// <summary>
        /// An int that defaults to 0 until set. The paired flag is the only way to tell an explicit
        /// 0 from a value that was never assigned.
        /// </summary>
        private int jobStartTimeField;

        public bool jobStartTimeFieldSpecified;

        private string customSnapshotResourceGroupField;

        public bool customSnapshotResourceGroupFieldSpecified;

        private bool regionalSnapshotField;

        public bool regionalSnapshotFieldSpecified;

        /// <summary>
        /// The enum starts at its zero default. That default can't be told apart from an explicit
        /// assignment of the same value, except through vmBackupTypeFieldSpecified.
        /// </summary>
        private vmBackupType vmBackupTypeField;

        public bool vmBackupTypeFieldSpecified;

        private bool isVMGroupDiskFiltersIncludedField;

        public bool isVMGroupDiskFiltersIncludedFieldSpecified;

        private bool allowEmptySubclientField;

        public bool allowEmptySubclientFieldSpecified;

        private int datastoreFreespaceRequiredField;

        public bool datastoreFreespaceRequiredFieldSpecified;

        private bool collectFileDetailsFromSnapshotCopyField;

        public bool collectFileDetailsFromSnapshotCopyFieldSpecified;

        /// <summary>
        /// A reference-typed member that stays null until assigned. getFieldValue treats null as
        /// unset even when the flag is true.
        /// </summary>
        private AmazonCrossAccount crossAccountField;

        public bool crossAccountFieldSpecified;

        private bool canChangeEncryptionSettingField;

        public bool canChangeEncryptionSettingFieldSpecified;

        private bool autoDetectVMOwnerField;

        public bool autoDetectVMOwnerFieldSpecified;

        private int noOfReadersField;

        public bool noOfReadersFieldSpecified;

        private bool useChangedBlockTrackingOnVMField;

        public bool useChangedBlockTrackingOnVMFieldSpecified;

        private bool isSnapshotV2Field;

        public bool isSnapshotV2FieldSpecified;

        private bool useVMCheckpointSettingField;

        public bool useVMCheckpointSettingFieldSpecified;

        private applicationCredentialInfo applicationCredentialsField;

        public bool applicationCredentialsFieldSpecified;

        private guestCredentialInfo guestCredentialsField;

        public bool guestCredentialsFieldSpecified;

        private string softwareCompressionField;

        public bool softwareCompressionFieldSpecified;

        private bool datastoreFreespaceCheckField;

        public bool datastoreFreespaceCheckFieldSpecified;

        /// <summary>
        /// The list is not created by this class and stays null until a list is assigned through
        /// the property or setFieldValue. getFieldValue hands back a fresh empty list in that case
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> customSnapshotTagsField;

        public bool customSnapshotTagsFieldSpecified;

        private bool isApplicationAwareField;

        public bool isApplicationAwareFieldSpecified;

        private transportMode transportModeField;

        public bool transportModeFieldSpecified;

        /// <summary>
        /// Like customSnapshotTagsField, this starts as null, and getElementInstance supplies new
        /// diskAccessObjectsMap items for it by field id.
        /// </summary>
        private System.Collections.Generic.List<diskAccessObjectsMap> diskAccessesField;

        public bool diskAccessesFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this string as an attribute of the root
        /// element rather than as a child element. getFieldAttribute returns the same attribute
        /// kind for this member's id, 985487.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encryptionFlag {
            get {
                return this.encryptionFlagField;
            }
            // All 28 value setters follow the same two steps: store the value, then raise the
            // Specified flag. Assigning null or false still marks the member as set.
            set {
                this.encryptionFlagField = value;
                // Without this line the flag would stay false after an assignment, and
                // getFieldValue would report the member as unset even though a value was stored.
                this.encryptionFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. It mirrors the public Specified field, and the flag is changed only
        /// by the value setter or by a direct write to that field.
        /// </summary>
        public bool isencryptionFlagSet {
            get {
                return this.encryptionFlagFieldSpecified;
            }
            // Assignments to this property are discarded. Setting isencryptionFlagSet to false
            // leaves encryptionFlagFieldSpecified unchanged, so clearing the flag means writing
            // the public field itself.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useBackupsetDiskFilters {
            get {
                return this.useBackupsetDiskFiltersField;
            }
            set {
                this.useBackupsetDiskFiltersField = value;
                this.useBackupsetDiskFiltersFieldSpecified = true;
            }
        }

        public bool isuseBackupsetDiskFiltersSet {
            get {
                return this.useBackupsetDiskFiltersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool quiesceGuestFileSystemAndApplications {
            get {
                return this.quiesceGuestFileSystemAndApplicationsField;
            }
            set {
                this.quiesceGuestFileSystemAndApplicationsField = value;
                this.quiesceGuestFileSystemAndApplicationsFieldSpecified = true;
            }
        }

        public bool isquiesceGuestFileSystemAndApplicationsSet {
            get {
                return this.quiesceGuestFileSystemAndApplicationsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool collectFileDetailsforGranularRecovery {
            get {
                return this.collectFileDetailsforGranularRecoveryField;
            }
            set {
                this.collectFileDetailsforGranularRecoveryField = value;
                this.collectFileDetailsforGranularRecoveryFieldSpecified = true;
            }
        }

        public bool iscollectFileDetailsforGranularRecoverySet {
            get {
                return this.collectFileDetailsforGranularRecoveryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapshotStorageType {
            get {
                return this.snapshotStorageTypeField;
            }
            set {
                this.snapshotStorageTypeField = value;
                this.snapshotStorageTypeFieldSpecified = true;
            }
        }

        public bool issnapshotStorageTypeSet {
            get {
                return this.snapshotStorageTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }

        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customSnapshotResourceGroup {
            get {
                return this.customSnapshotResourceGroupField;
            }
            set {
                this.customSnapshotResourceGroupField = value;
                this.customSnapshotResourceGroupFieldSpecified = true;
            }
        }

        public bool iscustomSnapshotResourceGroupSet {
            get {
                return this.customSnapshotResourceGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool regionalSnapshot {
            get {
                return this.regionalSnapshotField;
            }
            set {
                this.regionalSnapshotField = value;
                this.regionalSnapshotFieldSpecified = true;
            }
        }

        public bool isregionalSnapshotSet {
            get {
                return this.regionalSnapshotFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public vmBackupType vmBackupType {
            get {
                return this.vmBackupTypeField;
            }
            set {
                this.vmBackupTypeField = value;
                this.vmBackupTypeFieldSpecified = true;
            }
        }

        public bool isvmBackupTypeSet {
            get {
                return this.vmBackupTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVMGroupDiskFiltersIncluded {
            get {
                return this.isVMGroupDiskFiltersIncludedField;
            }
            set {
                this.isVMGroupDiskFiltersIncludedField = value;
                this.isVMGroupDiskFiltersIncludedFieldSpecified = true;
            }
        }

        public bool isisVMGroupDiskFiltersIncludedSet {
            get {
                return this.isVMGroupDiskFiltersIncludedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowEmptySubclient {
            get {
                return this.allowEmptySubclientField;
            }
            set {
                this.allowEmptySubclientField = value;
                this.allowEmptySubclientFieldSpecified = true;
            }
        }

        public bool isallowEmptySubclientSet {
            get {
                return this.allowEmptySubclientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datastoreFreespaceRequired {
            get {
                return this.datastoreFreespaceRequiredField;
            }
            set {
                this.datastoreFreespaceRequiredField = value;
                this.datastoreFreespaceRequiredFieldSpecified = true;
            }
        }

        public bool isdatastoreFreespaceRequiredSet {
            get {
                return this.datastoreFreespaceRequiredFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool collectFileDetailsFromSnapshotCopy {
            get {
                return this.collectFileDetailsFromSnapshotCopyField;
            }
            set {
                this.collectFileDetailsFromSnapshotCopyField = value;
                this.collectFileDetailsFromSnapshotCopyFieldSpecified = true;
            }
        }

        public bool iscollectFileDetailsFromSnapshotCopySet {
            get {
                return this.collectFileDetailsFromSnapshotCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the scalar members, this compound value is written as an unqualified child
        /// element, not as an attribute. getFieldAttribute answers XML_ATTR_XmlElementAttribute for
        /// its id and returns null if asked for XML_ATTR_XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonCrossAccount crossAccount {
            get {
                return this.crossAccountField;
            }
            // Assigning null here still sets crossAccountFieldSpecified to true. Even so,
            // getFieldValue returns false for this member while the value is null.
            set {
                this.crossAccountField = value;
                this.crossAccountFieldSpecified = true;
            }
        }

        public bool iscrossAccountSet {
            get {
                return this.crossAccountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canChangeEncryptionSetting {
            get {
                return this.canChangeEncryptionSettingField;
            }
            set {
                this.canChangeEncryptionSettingField = value;
                this.canChangeEncryptionSettingFieldSpecified = true;
            }
        }

        public bool iscanChangeEncryptionSettingSet {
            get {
                return this.canChangeEncryptionSettingFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoDetectVMOwner {
            get {
                return this.autoDetectVMOwnerField;
            }
            set {
                this.autoDetectVMOwnerField = value;
                this.autoDetectVMOwnerFieldSpecified = true;
            }
        }

        public bool isautoDetectVMOwnerSet {
            get {
                return this.autoDetectVMOwnerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfReaders {
            get {
                return this.noOfReadersField;
            }
            set {
                this.noOfReadersField = value;
                this.noOfReadersFieldSpecified = true;
            }
        }

        public bool isnoOfReadersSet {
            get {
                return this.noOfReadersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useChangedBlockTrackingOnVM {
            get {
                return this.useChangedBlockTrackingOnVMField;
            }
            set {
                this.useChangedBlockTrackingOnVMField = value;
                this.useChangedBlockTrackingOnVMFieldSpecified = true;
            }
        }

        public bool isuseChangedBlockTrackingOnVMSet {
            get {
                return this.useChangedBlockTrackingOnVMFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapshotV2 {
            get {
                return this.isSnapshotV2Field;
            }
            set {
                this.isSnapshotV2Field = value;
                this.isSnapshotV2FieldSpecified = true;
            }
        }

        public bool isisSnapshotV2Set {
            get {
                return this.isSnapshotV2FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useVMCheckpointSetting {
            get {
                return this.useVMCheckpointSettingField;
            }
            set {
                this.useVMCheckpointSettingField = value;
                this.useVMCheckpointSettingFieldSpecified = true;
            }
        }

        public bool isuseVMCheckpointSettingSet {
            get {
                return this.useVMCheckpointSettingFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public applicationCredentialInfo applicationCredentials {
            get {
                return this.applicationCredentialsField;
            }
            set {
                this.applicationCredentialsField = value;
                this.applicationCredentialsFieldSpecified = true;
            }
        }

        public bool isapplicationCredentialsSet {
            get {
                return this.applicationCredentialsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public guestCredentialInfo guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }

        public bool isguestCredentialsSet {
            get {
                return this.guestCredentialsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string softwareCompression {
            get {
                return this.softwareCompressionField;
            }
            set {
                this.softwareCompressionField = value;
                this.softwareCompressionFieldSpecified = true;
            }
        }

        public bool issoftwareCompressionSet {
            get {
                return this.softwareCompressionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool datastoreFreespaceCheck {
            get {
                return this.datastoreFreespaceCheckField;
            }
            set {
                this.datastoreFreespaceCheckField = value;
                this.datastoreFreespaceCheckFieldSpecified = true;
            }
        }

        public bool isdatastoreFreespaceCheckSet {
            get {
                return this.datastoreFreespaceCheckFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each item as its
        /// own repeated customSnapshotTags element with no wrapping element around them. The
        /// ListAttribute names the element type for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customSnapshotTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<resourceTag> customSnapshotTags {
            get {
                return this.customSnapshotTagsField;
            }
            // Stores the caller's list reference itself, so later Add or Remove calls on that list
            // are seen through this property. An empty list still counts as set.
            set {
                this.customSnapshotTagsField = value;
                this.customSnapshotTagsFieldSpecified = true;
            }
        }

        public bool iscustomSnapshotTagsSet {
            get {
                return this.customSnapshotTagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isApplicationAware {
            get {
                return this.isApplicationAwareField;
            }
            set {
                this.isApplicationAwareField = value;
                this.isApplicationAwareFieldSpecified = true;
            }
        }

        public bool isisApplicationAwareSet {
            get {
                return this.isApplicationAwareFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public transportMode transportMode {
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

        [System.Xml.Serialization.XmlElementAttribute("diskAccesses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.diskAccessObjectsMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<diskAccessObjectsMap> diskAccesses {
            get {
                return this.diskAccessesField;
            }
            set {
                this.diskAccessesField = value;
                this.diskAccessesFieldSpecified = true;
            }
        }

        public bool isdiskAccessesSet {
            get {
                return this.diskAccessesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, namespace and a fixed integer.
        /// No instance state is read, so the result is the same for every object of this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
	        return new XmlManagedMsg.Cdef ( "vmGroupSettings", "PrireVio", 2014063179);
        }
        /// <summary>
        /// Looks up one member by id. It writes the member's current value into fieldValue and
        /// returns that member's Specified flag. The value passes through the public property
        /// getter, so value types arrive boxed. For an id no case matches, the method returns false
        /// and leaves the caller's fieldValue as it was.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
		// The outer switch narrows the search by the id's last decimal digit before the exact
		// match. For example, 13621900 % 10 is 0, so it is found in the first group. A negative id
		// gives a negative remainder, such as -5 % 10 = -5, which matches no case and yields
		// false.
		switch( fieldId % 10 ) { 
			case 0:
				switch( fieldId ) {
				// Each inner case pairs an exact id with one member. A new member's id has to be
				// placed under the group for its own last digit, or this lookup never reaches it.
				case 13621900:
				fieldValue = quiesceGuestFileSystemAndApplications;
				return quiesceGuestFileSystemAndApplicationsFieldSpecified;
				case 15336650:
				fieldValue = autoDetectVMOwner;
				return autoDetectVMOwnerFieldSpecified;
				case 9524600:
				fieldValue = noOfReaders;
				return noOfReadersFieldSpecified;
				case 5182520:
				fieldValue = isApplicationAware;
				return isApplicationAwareFieldSpecified;
				}
				// Reached when the last digit matched but the full id did not. In that case
				// fieldValue is not assigned.
				return false;
			case 1:
				switch( fieldId ) {
				case 5435651:
				fieldValue = regionalSnapshot;
				return regionalSnapshotFieldSpecified;
				case 5489101:
				// For a null compound member, fieldValue receives a new empty AmazonCrossAccount
				// and the method returns false, whatever crossAccountFieldSpecified holds. Callers
				// therefore never get null back for this id.
				if (crossAccount == null) {
					fieldValue = new AmazonCrossAccount();
					return false;
				}
				fieldValue = crossAccount;
				return crossAccountFieldSpecified;
				case 7159181:
				fieldValue = canChangeEncryptionSetting;
				return canChangeEncryptionSettingFieldSpecified;
				}
				return false;
			case 2:
				switch( fieldId ) {
				case 6724322:
				fieldValue = collectFileDetailsforGranularRecovery;
				return collectFileDetailsforGranularRecoveryFieldSpecified;
				case 15297532:
				fieldValue = isVMGroupDiskFiltersIncluded;
				return isVMGroupDiskFiltersIncludedFieldSpecified;
				case 10864842:
				fieldValue = useVMCheckpointSetting;
				return useVMCheckpointSettingFieldSpecified;
				}
				return false;
			case 3:
				switch( fieldId ) {
				case 4716613:
				fieldValue = useBackupsetDiskFilters;
				return useBackupsetDiskFiltersFieldSpecified;
				}
				return false;
			case 4:
				switch( fieldId ) {
				case 15497404:
				fieldValue = customSnapshotResourceGroup;
				return customSnapshotResourceGroupFieldSpecified;
				case 4019084:
				// Same null handling as crossAccount. A null applicationCredentials yields a new
				// applicationCredentialInfo and false, even if the setter was called with null and
				// raised the flag.
				if (applicationCredentials == null) {
					fieldValue = new applicationCredentialInfo();
					return false;
				}
				fieldValue = applicationCredentials;
				return applicationCredentialsFieldSpecified;
				case 3750414:
				// For a null list, the caller gets a new empty List of resourceTag and a false
				// result. A non-null but empty list returns true if the flag is set.
				if (customSnapshotTags == null) {
					fieldValue = new System.Collections.Generic.List<resourceTag>();
					return false;
				}
				fieldValue = customSnapshotTags;
				return customSnapshotTagsFieldSpecified;
				}
				return false;
			case 5:
				switch( fieldId ) {
				case 5302885:
				fieldValue = datastoreFreespaceCheck;
				return datastoreFreespaceCheckFieldSpecified;
				}
				return false;
			// This digit-7 group holds seven of the 28 ids, the most of any group. It mixes
			// strings, bools and the diskAccesses list.
			case 7:
				switch( fieldId ) {
				case 985487:
				fieldValue = encryptionFlag;
				return encryptionFlagFieldSpecified;
				case 7790577:
				fieldValue = snapshotStorageType;
				return snapshotStorageTypeFieldSpecified;
				case 15843047:
				fieldValue = allowEmptySubclient;
				return allowEmptySubclientFieldSpecified;
				case 8501727:
				fieldValue = collectFileDetailsFromSnapshotCopy;
				return collectFileDetailsFromSnapshotCopyFieldSpecified;
				case 8440237:
				fieldValue = useChangedBlockTrackingOnVM;
				return useChangedBlockTrackingOnVMFieldSpecified;
				case 13427007:
				fieldValue = softwareCompression;
				return softwareCompressionFieldSpecified;
				case 11828687:
				// Same substitution as customSnapshotTags: a null diskAccesses gives a new empty
				// list and false.
				if (diskAccesses == null) {
					fieldValue = new System.Collections.Generic.List<diskAccessObjectsMap>();
					return false;
				}
				fieldValue = diskAccesses;
				return diskAccessesFieldSpecified;
				}
				return false;
			case 8:
				switch( fieldId ) {
				case 6091538:
				fieldValue = jobStartTime;
				return jobStartTimeFieldSpecified;
				case 3427618:
				fieldValue = datastoreFreespaceRequired;
				return datastoreFreespaceRequiredFieldSpecified;
				case 490538:
				fieldValue = isSnapshotV2;
				return isSnapshotV2FieldSpecified;
				case 7734788:
				// guestCredentials follows the same rule as the other compound members: when null,
				// the caller gets a new guestCredentialInfo and false.
				if (guestCredentials == null) {
					fieldValue = new guestCredentialInfo();
					return false;
				}
				fieldValue = guestCredentials;
				return guestCredentialsFieldSpecified;
				case 14018668:
				fieldValue = transportMode;
				return transportModeFieldSpecified;
				}
				return false;
			// No id used by this class ends in 6, so there is no case 6. Any such id falls through
			// to the final return false.
			case 9:
				switch( fieldId ) {
				case 6814259:
				fieldValue = vmBackupType;
				return vmBackupTypeFieldSpecified;
				}
				return false;
		}
		return false;
	}
     /// <summary>
     /// Assigns one member by id. It goes through the public property setter, so the matching
     /// Specified flag is set exactly as if the property had been assigned in code. An id no case
     /// matches is ignored without any error or change to the object.
     /// </summary>
     public override  void setFieldValue(int fieldId, System.Object fieldValue) {
		switch( fieldId % 10 ) { 
			case 0:
				switch( fieldId ) {
				case 13621900:
			   // This is an unboxing cast. fieldValue must be a boxed System.Boolean: a boxed
			   // value of another type throws InvalidCastException, and null throws
			   // NullReferenceException. The same applies to every bool, int and enum case below.
			   quiesceGuestFileSystemAndApplications = (System.Boolean) fieldValue;
				return;
				case 15336650:
			   autoDetectVMOwner = (System.Boolean) fieldValue;
				return;
				case 9524600:
			   noOfReaders = (System.Int32) fieldValue;
				return;
				case 5182520:
			   isApplicationAware = (System.Boolean) fieldValue;
				return;
				}
				return ;
			case 1:
				switch( fieldId ) {
				case 5435651:
			   regionalSnapshot = (System.Boolean) fieldValue;
				return;
				case 5489101:
			   // A reference cast, so null passes through and is stored, raising
			   // crossAccountFieldSpecified. An object of any other type throws
			   // InvalidCastException.
			   crossAccount = (AmazonCrossAccount) fieldValue;
				return;
				case 7159181:
			   canChangeEncryptionSetting = (System.Boolean) fieldValue;
				return;
				}
				return ;
			case 2:
				switch( fieldId ) {
				case 6724322:
			   collectFileDetailsforGranularRecovery = (System.Boolean) fieldValue;
				return;
				case 15297532:
			   isVMGroupDiskFiltersIncluded = (System.Boolean) fieldValue;
				return;
				case 10864842:
			   useVMCheckpointSetting = (System.Boolean) fieldValue;
				return;
				}
				return ;
			case 3:
				switch( fieldId ) {
				case 4716613:
			   useBackupsetDiskFilters = (System.Boolean) fieldValue;
				return;
				}
				return ;
			case 4:
				switch( fieldId ) {
				case 15497404:
			   customSnapshotResourceGroup = (System.String) fieldValue;
				return;
				case 4019084:
			   applicationCredentials = (applicationCredentialInfo) fieldValue;
				return;
				case 3750414:
			   // The list passed in is stored by reference and is not copied. Passing null stores
			   // null but still marks the member as set.
			   customSnapshotTags = (System.Collections.Generic.List<resourceTag>) fieldValue;
				return;
				}
				return ;
			case 5:
				switch( fieldId ) {
				case 5302885:
			   datastoreFreespaceCheck = (System.Boolean) fieldValue;
				return;
				}
				return ;
			case 7:
				switch( fieldId ) {
				case 985487:
			   encryptionFlag = (System.String) fieldValue;
				return;
				case 7790577:
			   snapshotStorageType = (System.String) fieldValue;
				return;
				case 15843047:
			   allowEmptySubclient = (System.Boolean) fieldValue;
				return;
				case 8501727:
			   collectFileDetailsFromSnapshotCopy = (System.Boolean) fieldValue;
				return;
				case 8440237:
			   useChangedBlockTrackingOnVM = (System.Boolean) fieldValue;
				return;
				case 13427007:
			   softwareCompression = (System.String) fieldValue;
				return;
				case 11828687:
			   diskAccesses = (System.Collections.Generic.List<diskAccessObjectsMap>) fieldValue;
				return;
				}
				return ;
			case 8:
				switch( fieldId ) {
				case 6091538:
			   jobStartTime = (System.Int32) fieldValue;
				return;
				case 3427618:
			   datastoreFreespaceRequired = (System.Int32) fieldValue;
				return;
				case 490538:
			   isSnapshotV2 = (System.Boolean) fieldValue;
				return;
				case 7734788:
			   guestCredentials = (guestCredentialInfo) fieldValue;
				return;
				case 14018668:
			   // fieldValue has to hold a boxed transportMode value for this id. The assignment
			   // goes through the transportMode property, which raises its flag.
			   transportMode = (transportMode) fieldValue;
				return;
				}
				return ;
			case 9:
				switch( fieldId ) {
				case 6814259:
			   vmBackupType = (vmBackupType) fieldValue;
				return;
				}
				return ;
		}
		// Reached only when the last digit matches no group. As with an unmatched id inside a
		// group, nothing is changed.
		return ;
	}
	    /// <summary>
	    /// Returns a new, empty item for the two list members, resourceTag for 3750414 and
	    /// diskAccessObjectsMap for 11828687. Every other id, including those of the single
	    /// compound members, gets null.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3750414: return new resourceTag();
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11828687: return new diskAccessObjectsMap();
                    }
                    break;
            }
            return null;
        }
	    /// <summary>
	    /// Turns a member name into its id with an exact, case-sensitive string match. For example,
	    /// "noOfReaders" gives 9524600 but "NoOfReaders" gives 0. Passing that 0 on to
	    /// getFieldValue lands in digit group 0, matches no case there, and returns false.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "encryptionFlag": return (int) 985487;
                    case "useBackupsetDiskFilters": return (int) 4716613;
                    case "quiesceGuestFileSystemAndApplications": return (int) 13621900;
                    case "collectFileDetailsforGranularRecovery": return (int) 6724322;
                    case "snapshotStorageType": return (int) 7790577;
                    case "jobStartTime": return (int) 6091538;
                    case "customSnapshotResourceGroup": return (int) 15497404;
                    case "regionalSnapshot": return (int) 5435651;
                    case "vmBackupType": return (int) 6814259;
                    case "isVMGroupDiskFiltersIncluded": return (int) 15297532;
                    case "allowEmptySubclient": return (int) 15843047;
                    case "datastoreFreespaceRequired": return (int) 3427618;
                    case "collectFileDetailsFromSnapshotCopy": return (int) 8501727;
                    case "crossAccount": return (int) 5489101;
                    case "canChangeEncryptionSetting": return (int) 7159181;
                    case "autoDetectVMOwner": return (int) 15336650;
                    case "noOfReaders": return (int) 9524600;
                    case "useChangedBlockTrackingOnVM": return (int) 8440237;
                    case "isSnapshotV2": return (int) 490538;
                    case "useVMCheckpointSetting": return (int) 10864842;
                    case "applicationCredentials": return (int) 4019084;
                    case "guestCredentials": return (int) 7734788;
                    case "softwareCompression": return (int) 13427007;
                    case "datastoreFreespaceCheck": return (int) 5302885;
                    case "customSnapshotTags": return (int) 3750414;
                    case "isApplicationAware": return (int) 5182520;
                    case "transportMode": return (int) 14018668;
                    case "diskAccesses": return (int) 11828687;
                }
                // Zero is the not-found result. No member uses id 0, so it never collides with a
                // real field.
                return 0;
            }
	    /// <summary>
	    /// Builds a new Fdef for one id, giving its member name, primitive type, id and two flags.
	    /// It returns null for ids it doesn't know, using the same last-digit grouping as
	    /// getFieldValue.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch( fieldId % 10 ) { 
			case 0:
				switch( fieldId ) {
				case 13621900:
				return new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications", XmlManagedMsg.PrimitiveType.SdmtBoolean, 13621900, false, false );
				case 15336650:
				return new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.SdmtBoolean, 15336650, false, false );
				case 9524600:
				return new XmlManagedMsg.Fdef("noOfReaders", XmlManagedMsg.PrimitiveType.SdmtInt, 9524600, false, false );
				case 5182520:
				return new XmlManagedMsg.Fdef("isApplicationAware", XmlManagedMsg.PrimitiveType.SdmtBoolean, 5182520, false, false );
				}
				return null;
			case 1:
				switch( fieldId ) {
				case 5435651:
				return new XmlManagedMsg.Fdef("regionalSnapshot", XmlManagedMsg.PrimitiveType.SdmtBoolean, 5435651, false, false );
				case 5489101:
				// Compound members are listed as SdmtCompound, and their values are objects rather
				// than boxed scalars.
				return new XmlManagedMsg.Fdef("crossAccount", XmlManagedMsg.PrimitiveType.SdmtCompound, 5489101, false, false );
				case 7159181:
				return new XmlManagedMsg.Fdef("canChangeEncryptionSetting", XmlManagedMsg.PrimitiveType.SdmtBoolean, 7159181, false, false );
				}
				return null;
			case 2:
				switch( fieldId ) {
				case 6724322:
				return new XmlManagedMsg.Fdef("collectFileDetailsforGranularRecovery", XmlManagedMsg.PrimitiveType.SdmtBoolean, 6724322, false, false );
				case 15297532:
				return new XmlManagedMsg.Fdef("isVMGroupDiskFiltersIncluded", XmlManagedMsg.PrimitiveType.SdmtBoolean, 15297532, false, false );
				case 10864842:
				return new XmlManagedMsg.Fdef("useVMCheckpointSetting", XmlManagedMsg.PrimitiveType.SdmtBoolean, 10864842, false, false );
				}
				return null;
			case 3:
				switch( fieldId ) {
				case 4716613:
				return new XmlManagedMsg.Fdef("useBackupsetDiskFilters", XmlManagedMsg.PrimitiveType.SdmtBoolean, 4716613, false, false );
				}
				return null;
			case 4:
				switch( fieldId ) {
				case 15497404:
				return new XmlManagedMsg.Fdef("customSnapshotResourceGroup", XmlManagedMsg.PrimitiveType.SdmtString, 15497404, false, false );
				case 4019084:
				return new XmlManagedMsg.Fdef("applicationCredentials", XmlManagedMsg.PrimitiveType.SdmtCompound, 4019084, false, false );
				case 3750414:
				// The fourth argument is true only for the two List members, customSnapshotTags
				// here and diskAccesses under digit 7.
				return new XmlManagedMsg.Fdef("customSnapshotTags", XmlManagedMsg.PrimitiveType.SdmtCompound, 3750414, true, false );
				}
				return null;
			case 5:
				switch( fieldId ) {
				case 5302885:
				return new XmlManagedMsg.Fdef("datastoreFreespaceCheck", XmlManagedMsg.PrimitiveType.SdmtBoolean, 5302885, false, false );
				}
				return null;
			case 7:
				switch( fieldId ) {
				case 985487:
				return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.SdmtString, 985487, false, false );
				case 7790577:
				return new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.SdmtString, 7790577, false, false );
				case 15843047:
				return new XmlManagedMsg.Fdef("allowEmptySubclient", XmlManagedMsg.PrimitiveType.SdmtBoolean, 15843047, false, false );
				case 8501727:
				return new XmlManagedMsg.Fdef("collectFileDetailsFromSnapshotCopy", XmlManagedMsg.PrimitiveType.SdmtBoolean, 8501727, false, false );
				case 8440237:
				return new XmlManagedMsg.Fdef("useChangedBlockTrackingOnVM", XmlManagedMsg.PrimitiveType.SdmtBoolean, 8440237, false, false );
				case 13427007:
				return new XmlManagedMsg.Fdef("softwareCompression", XmlManagedMsg.PrimitiveType.SdmtString, 13427007, false, false );
				case 11828687:
				return new XmlManagedMsg.Fdef("diskAccesses", XmlManagedMsg.PrimitiveType.SdmtCompound, 11828687, true, false );
				}
				return null;
			case 8:
				switch( fieldId ) {
				case 6091538:
				return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.SdmtInt, 6091538, false, false );
				case 3427618:
				return new XmlManagedMsg.Fdef("datastoreFreespaceRequired", XmlManagedMsg.PrimitiveType.SdmtInt, 3427618, false, false );
				case 490538:
				return new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.SdmtBoolean, 490538, false, false );
				case 7734788:
				return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.SdmtCompound, 7734788, false, false );
				case 14018668:
				// The fifth argument is true only for the two enum members, transportMode and
				// vmBackupType. Every other Fdef passes false there.
				return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.SdmtEnum, 14018668, false, true );
				}
				return null;
			case 9:
				switch( fieldId ) {
				case 6814259:
				return new XmlManagedMsg.Fdef("vmBackupType", XmlManagedMsg.PrimitiveType.SdmtEnum, 6814259, false, true );
				}
				return null;
		}
		return null;
	}
	    /// <summary>
	    /// Builds a new list on each call, with one Fdef per member, 28 in all. The arguments match
	    /// what getFieldDef returns for the same ids. The order is not declaration order: the 23
	    /// attribute-mapped members come first, then the five element-mapped ones (crossAccount,
	    /// applicationCredentials, guestCredentials, customSnapshotTags, diskAccesses).
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef> ( ) {
             new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.SdmtString, 985487, false, false ),
             new XmlManagedMsg.Fdef("useBackupsetDiskFilters", XmlManagedMsg.PrimitiveType.SdmtBoolean, 4716613, false, false ),
             new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications", XmlManagedMsg.PrimitiveType.SdmtBoolean, 13621900, false, false ),
             new XmlManagedMsg.Fdef("collectFileDetailsforGranularRecovery", XmlManagedMsg.PrimitiveType.SdmtBoolean, 6724322, false, false ),
             new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.SdmtString, 7790577, false, false ),
             new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.SdmtInt, 6091538, false, false ),
             new XmlManagedMsg.Fdef("customSnapshotResourceGroup", XmlManagedMsg.PrimitiveType.SdmtString, 15497404, false, false ),
             new XmlManagedMsg.Fdef("regionalSnapshot", XmlManagedMsg.PrimitiveType.SdmtBoolean, 5435651, false, false ),
             new XmlManagedMsg.Fdef("vmBackupType", XmlManagedMsg.PrimitiveType.SdmtEnum, 6814259, false, true ),
             new XmlManagedMsg.Fdef("isVMGroupDiskFiltersIncluded", XmlManagedMsg.PrimitiveType.SdmtBoolean, 15297532, false, false ),
             new XmlManagedMsg.Fdef("allowEmptySubclient", XmlManagedMsg.PrimitiveType.SdmtBoolean, 15843047, false, false ),
             new XmlManagedMsg.Fdef("datastoreFreespaceRequired", XmlManagedMsg.PrimitiveType.SdmtInt, 3427618, false, false ),
             new XmlManagedMsg.Fdef("collectFileDetailsFromSnapshotCopy", XmlManagedMsg.PrimitiveType.SdmtBoolean, 8501727, false, false ),
             new XmlManagedMsg.Fdef("canChangeEncryptionSetting", XmlManagedMsg.PrimitiveType.SdmtBoolean, 7159181, false, false ),
             new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.SdmtBoolean, 15336650, false, false ),
             new XmlManagedMsg.Fdef("noOfReaders", XmlManagedMsg.PrimitiveType.SdmtInt, 9524600, false, false ),
             new XmlManagedMsg.Fdef("useChangedBlockTrackingOnVM", XmlManagedMsg.PrimitiveType.SdmtBoolean, 8440237, false, false ),
             new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.SdmtBoolean, 490538, false, false ),
             new XmlManagedMsg.Fdef("useVMCheckpointSetting", XmlManagedMsg.PrimitiveType.SdmtBoolean, 10864842, false, false ),
             new XmlManagedMsg.Fdef("softwareCompression", XmlManagedMsg.PrimitiveType.SdmtString, 13427007, false, false ),
             new XmlManagedMsg.Fdef("datastoreFreespaceCheck", XmlManagedMsg.PrimitiveType.SdmtBoolean, 5302885, false, false ),
             new XmlManagedMsg.Fdef("isApplicationAware", XmlManagedMsg.PrimitiveType.SdmtBoolean, 5182520, false, false ),
             new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.SdmtEnum, 14018668, false, true ),
             new XmlManagedMsg.Fdef("crossAccount", XmlManagedMsg.PrimitiveType.SdmtCompound, 5489101, false, false ),
             new XmlManagedMsg.Fdef("applicationCredentials", XmlManagedMsg.PrimitiveType.SdmtCompound, 4019084, false, false ),
             new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.SdmtCompound, 7734788, false, false ),
             new XmlManagedMsg.Fdef("customSnapshotTags", XmlManagedMsg.PrimitiveType.SdmtCompound, 3750414, true, false ),
             new XmlManagedMsg.Fdef("diskAccesses", XmlManagedMsg.PrimitiveType.SdmtCompound, 11828687, true, false )
		};
	}
	    /// <summary>
	    /// Returns a new attribute object for an (id, attribute kind) pair, matching the attributes
	    /// placed on the property. It returns null when the id is known but the kind doesn't apply,
	    /// and also when the id is unknown.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch( fieldId % 10 ) { 
			case 0:
				switch( fieldId ) {
				case 13621900:
					switch( attributeName ) {
					// Every scalar member answers the same two kinds: an XmlAttributeAttribute and
					// an IMWSDataMember for the data-member kind. Asking for any other kind, such
					// as the element attribute, returns null.
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 15336650:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 9524600:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 5182520:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				// An unmatched id in this group breaks out of the outer switch to the final return
				// null, not to a per-group return.
				break;
			case 1:
				switch( fieldId ) {
				case 5435651:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 5489101:
					switch( attributeName ) {
					// The compound members answer with an XmlElementAttribute using unqualified
					// form and no explicit element name, which mirrors the attribute on the
					// crossAccount property.
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute ( ){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 7159181:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 2:
				switch( fieldId ) {
				case 6724322:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 15297532:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 10864842:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 3:
				switch( fieldId ) {
				case 4716613:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 4:
				switch( fieldId ) {
				case 15497404:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 4019084:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute ( ){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 3750414:
					switch( attributeName ) {
					// The two list members name their element explicitly and also answer
					// ARRAYMEMBER with a ListAttribute holding a type-name string. They are the
					// only members that respond to ARRAYMEMBER.
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute ( "customSnapshotTags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ARRAYMEMBER: return new XmlManagedMsg.ListAttribute ( "CVModelsMsg.resourceTag");
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 5:
				switch( fieldId ) {
				case 5302885:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 7:
				switch( fieldId ) {
				case 985487:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 7790577:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 15843047:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 8501727:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 8440237:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 13427007:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 11828687:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute ( "diskAccesses"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ARRAYMEMBER: return new XmlManagedMsg.ListAttribute ( "CVModelsMsg.diskAccessObjectsMap");
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 8:
				switch( fieldId ) {
				case 6091538:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 3427618:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 490538:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 7734788:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute ( ){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 14018668:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 9:
				switch( fieldId ) {
				case 6814259:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ( );
					case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
		}
		return null;
	}
        /// <summary>
        /// Returns a new instance of one of the three class-level attributes for the given kind,
        /// and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ( );
                // Repeats the XmlRootAttribute on the class: the same element name, an empty
                // namespace and IsNullable set to false, built as a new object on each call.
                case XmlManagedMsg.AttributeEnum.XML_ATTR_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ( "CVModels_vmGroupSettings"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract_DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }}
}
