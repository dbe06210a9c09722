/*
 * Carries a large set of independent values as one message object in which each value has a
 * private backing field and a public flag that its property setter raises, so an assigned value
 * can be told apart from a default. The CSMessageBase overrides reach the same values by id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldAttribute and
 * getClassAttribute return attribute objects. Every id-based method branches first on fieldId % 10
 * and then on the exact id, so an id must sit in its bucket everywhere.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using AD=AppDataContract;
using CvEntitiesDataContract;
using CommonDataContract;
using AppDataContract;

namespace AppDataContract
{
    ///[Begin:Type(LapTopClientInfo) Client:{Command Center, Client Computer Group} Category:{Virtual Machines}]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopClientInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class LapTopClientInfo : CSMessageBase {

        /// <summary>
        /// Reference-typed value written as an unqualified child element and null until assigned.
        /// Its id 3304880 ends in 0, so every id switch handles it in case 0. While it is null,
        /// getFieldValue puts a new empty GeoLocation into the out value and returns false, so a
        /// caller never receives null for this id.
        /// </summary>
        private GeoLocation lastGeoLocationField;

        /// <summary>
        /// Public and false at construction. The lastGeoLocation setter raises it even when null is
        /// assigned, and nothing in this class lowers it again, so it means "assigned at least
        /// once" rather than "holds data". getFieldValue returns it as its answer for this field,
        /// and outside code may also write it directly.
        /// </summary>
        public bool lastGeoLocationFieldSpecified = false;

        /// <summary>
        /// Boolean sent as an XML attribute. False is both the default and a real value, so only
        /// the paired flag tells an unset value from an explicit false. Id 12803009 ends in 9,
        /// placing it in case 9 of each id switch. setFieldValue needs a boxed bool here, and a
        /// null object throws when it is unboxed.
        /// </summary>
        private bool hasSyncBlackListedLaptopField;

        public bool hasSyncBlackListedLaptopFieldSpecified = false;

        /// <summary>
        /// Entity reference written as a child element. Id 542350 gives 542350 % 10 = 0, so it
        /// shares case 0 with fourteen other ids and is found only by the exact-id comparison
        /// inside that bucket. While it is null, getFieldValue substitutes a new CommCellEntity and
        /// returns false.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;

        public bool commCellFieldSpecified = false;

        /// <summary>
        /// Date value written as a child element. Id 663298 ends in 8, which puts it in case 8, the
        /// smallest bucket with five ids. When it is null, getFieldValue returns a freshly built
        /// CVDate with false. That object is not stored back, so changing it leaves this field
        /// null.
        /// </summary>
        private CvEntitiesDataContract.CVDate nextBackupTimeField;

        public bool nextBackupTimeFieldSpecified = false;

        /// <summary>
        /// Integer sent as an XML attribute, where 0 is both the default and a possible value. Id
        /// 9726877 lands in case 7. Through setFieldValue it must arrive as a boxed int: a boxed
        /// long of the same number, for example 5L, fails the unboxing cast with
        /// InvalidCastException.
        /// </summary>
        private int clientStatusField;

        public bool clientStatusFieldSpecified = false;

        /// <summary>
        /// Boolean attribute with id 6824035, handled in case 5. Because getFieldValue returns the
        /// flag and not the value, a read of an untouched instance yields false both as the boxed
        /// value and as the result.
        /// </summary>
        private bool isVMArchivedField;

        public bool isVMArchivedFieldSpecified = false;

        /// <summary>
        /// String attribute under id 128653, in case 3. Unlike the reference-typed element fields,
        /// strings get no null substitution in getFieldValue: if null was assigned through the
        /// setter, the out value is null while the result is true. getFieldDef reports it as
        /// STRING.
        /// </summary>
        private string clientVersionField;

        public bool clientVersionFieldSpecified = false;

        /// <summary>
        /// Enum-typed attribute. Until assigned it holds the enum's zero value, which getFieldValue
        /// still boxes and returns alongside a false result. Id 3899830 is in case 0. getFieldDef
        /// marks it ENUM with its last argument true, and each ENUM descriptor in this class has
        /// that last argument true.
        /// </summary>
        private SecureEraseClientContentStatus clientSecureEraseStatusField;

        public bool clientSecureEraseStatusFieldSpecified = false;

        /// <summary>
        /// Content list object written as a child element. The same type backs contents and
        /// SCPcontents, but each has its own id and flag: this one is 13791197, in case 7. A null
        /// value reads back as a new empty LapTopContentList with false.
        /// </summary>
        private LapTopContentList globalContentsField;

        public bool globalContentsFieldSpecified = false;

        /// <summary>
        /// One of the three List-typed fields. The "features" element name is repeated once per
        /// item, with no wrapping element. For id 11330621 (case 1), getFieldDef passes true as its
        /// fourth argument and getElementInstance returns a new FeatureDetails, which a reader can
        /// fill and add to the list.
        /// </summary>
        private List<FeatureDetails> featuresField;

        public bool featuresFieldSpecified = false;

        /// <summary>
        /// Enum attribute under id 2882362, in case 2. That bucket holds six ids, so a lookup here
        /// makes at most six comparisons before failing. An unassigned value reads back as the
        /// enum's zero value with a false result.
        /// </summary>
        private SLAStatus slaStatusField;

        public bool slaStatusFieldSpecified = false;

        /// <summary>
        /// Boolean attribute stored under id 3973033 in case 3. The setter and all id-based methods
        /// treat it like every other boolean field. This class does not fill it itself: it changes
        /// only when a caller assigns it.
        /// </summary>
        private bool isOwnerField;

        public bool isOwnerFieldSpecified = false;

        /// <summary>
        /// Date element with id 777373, in case 3. It is stored separately from lastGeoLocation,
        /// and assigning one never touches the other or its flag. A null value reads back as a new
        /// CVDate with false.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastGeoLocationTimeField;

        public bool lastGeoLocationTimeFieldSpecified = false;

        /// <summary>
        /// List of permission entities, written as repeated "permissions" elements. For id 9630852
        /// (case 2), getFieldDef reports a list and getElementInstance supplies a new
        /// PermissionEntity. A null list reads back as a new empty list that is not stored on this
        /// object.
        /// </summary>
        private List<CvEntitiesDataContract.PermissionEntity> permissionsField;

        public bool permissionsFieldSpecified = false;

        /// <summary>
        /// Boolean attribute under id 12788948, in case 8. There is no logic around it here; true
        /// or false is only stored, and the paired flag records that an assignment happened.
        /// </summary>
        private bool isLockedField;

        public bool isLockedFieldSpecified = false;

        /// <summary>
        /// Integer attribute under id 10956336, in case 6, described as INT32. Because the flag is
        /// separate, a stored 0 with the flag raised is distinguishable from a never-assigned 0.
        /// </summary>
        private int cloudIdField;

        public bool cloudIdFieldSpecified = false;

        /// <summary>
        /// Client entity element. The same type also backs client (id 1242059, case 9) and
        /// physicalClient (id 7832450, case 0); this one is id 4562905 in case 5. The three are
        /// independent, and nothing here copies or compares them.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyClientField;

        public bool proxyClientFieldSpecified = false;

        /// <summary>
        /// Boolean attribute under id 3666091, in case 1. It is not derived from the other
        /// DLP-named fields: each has its own storage, flag and id.
        /// </summary>
        private bool showDLPField;

        public bool showDLPFieldSpecified = false;

        /// <summary>
        /// Plan entity written as a child element, id 3443497, in case 7. While it is null,
        /// getFieldValue returns a new PlanEntity and false, so callers must check the result
        /// rather than the object to know if a plan was supplied.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;

        public bool planFieldSpecified = false;

        /// <summary>
        /// Boolean attribute with id 4520665, in case 5, stored as given without validation.
        /// </summary>
        private bool isFullDiskAccessRequiredField;

        public bool isFullDiskAccessRequiredFieldSpecified = false;

        /// <summary>
        /// Enum attribute under id 6432508, in case 8. The doc comment on osName ties osName to one
        /// value of this field, but nothing in this class enforces that link: setting
        /// readinessStatus never sets osName, nor the reverse.
        /// </summary>
        private NetworkReadinessStatus readinessStatusField;

        public bool readinessStatusFieldSpecified = false;

        /// <summary>
        /// Boolean attribute under id 7387345, in case 5. As with every boolean here, setFieldValue
        /// needs an actual boxed bool; a boxed int such as 1 throws InvalidCastException.
        /// </summary>
        private bool hasRestoreAgentField;

        public bool hasRestoreAgentFieldSpecified = false;

        /// <summary>
        /// 64-bit size attribute under id 15043399, in case 9, described as LONG. It is unrelated
        /// in code to backupSize; neither is computed from the other. setFieldValue needs a boxed
        /// long, so passing boxed int 0 throws.
        /// </summary>
        private long totalBackupSizeField;

        public bool totalBackupSizeFieldSpecified = false;

        /// <summary>
        /// Boolean attribute under id 3639829, in case 9. It is kept separately from
        /// backupEncryptionEnabled and encryptionInfo, and no member here keeps them consistent.
        /// </summary>
        private bool transportEncryptionEnabledField;

        public bool transportEncryptionEnabledFieldSpecified = false;

        /// <summary>
        /// Date element under id 4168731, in case 1. Reading it while null yields a new CVDate and
        /// false; each such read builds a separate object.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastDataProtectedTimeField;

        public bool lastDataProtectedTimeFieldSpecified = false;

        /// <summary>
        /// Boolean attribute under id 14967618, in case 8.
        /// </summary>
        private bool isSyncUserProfilePresentField;

        public bool isSyncUserProfilePresentFieldSpecified = false;

        /// <summary>
        /// Date element under id 3877916, in case 6. It is one of several independent CVDate
        /// fields; this class applies no ordering between them, so a value earlier than
        /// lastBackupTime is stored unchanged.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastSuccessBackupTimeField;

        public bool lastSuccessBackupTimeFieldSpecified = false;

        /// <summary>
        /// Boolean attribute under id 4094233, in case 3.
        /// </summary>
        private bool isSystemStateBackedupField;

        public bool isSystemStateBackedupFieldSpecified = false;

        /// <summary>
        /// Boolean attribute under id 13957501, in case 1. It is separate from isDPalertEnabled (id
        /// 13560955, case 5); the two share no storage.
        /// </summary>
        private bool isDRalertEnabledField;

        public bool isDRalertEnabledFieldSpecified = false;

        /// <summary>
        /// Folder entity written as a child element, id 14961101, in case 1. It is independent of
        /// hasEdgeDriveEnabledLaptop: assigning one leaves the other and its flag unchanged.
        /// </summary>
        private CvEntitiesDataContract.SyncWebFolderEntity edgeDriveField;

        public bool edgeDriveFieldSpecified = false;

        /// <summary>
        /// Boolean attribute under id 16579281, in case 1.
        /// </summary>
        private bool isFLAField;

        public bool isFLAFieldSpecified = false;

        /// <summary>
        /// Virtual machine entity element under id 13941114, in case 4, a bucket of six ids. While
        /// it is null, getFieldValue substitutes a new VirtualMachineEntity and returns false.
        /// </summary>
        private CvEntitiesDataContract.VirtualMachineEntity vmEntityField;

        public bool vmEntityFieldSpecified = false;

        /// <summary>
        /// Date element under id 13252325, in case 5.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastBackupTimeField;

        public bool lastBackupTimeFieldSpecified = false;

        /// <summary>
        /// Boolean attribute under id 13050600, in case 0.
        /// </summary>
        private bool hasEdgeDriveEnabledLaptopField;

        public bool hasEdgeDriveEnabledLaptopFieldSpecified = false;

        /// <summary>
        /// 64-bit attribute under id 5445859, in case 9, described as LONG, independent of
        /// totalBackupSize.
        /// </summary>
        private long backupSizeField;

        public bool backupSizeFieldSpecified = false;

        /// <summary>
        /// Date element under id 15263450, in case 0. lastOnlineTime is a separate field with id
        /// 9422582 in case 2, and the class never compares the two.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastOfflineTimeField;

        public bool lastOfflineTimeFieldSpecified = false;

        /// <summary>
        /// Boolean attribute under id 2815384, in case 4, independent of isIndexingV2.
        /// </summary>
        private bool contentIndexingEnabledField;

        public bool contentIndexingEnabledFieldSpecified = false;

        /// <summary>
        /// Object element under id 8731953, in case 3. A null value reads back as a new
        /// LaptopOfflineInfo with false.
        /// </summary>
        private LaptopOfflineInfo offlineInfoField;

        public bool offlineInfoFieldSpecified = false;

        /// <summary>
        /// User entity element under id 165431, in case 1.
        /// </summary>
        private CvEntitiesDataContract.UserEntity lastActivationUserField;

        public bool lastActivationUserFieldSpecified = false;

        /// <summary>
        /// Content list element under id 3103514, in case 4, distinct from globalContents and
        /// SCPcontents though all three share a type.
        /// </summary>
        private LapTopContentList contentsField;

        public bool contentsFieldSpecified = false;

        /// <summary>
        /// Boolean attribute under id 13560955, in case 5.
        /// </summary>
        private bool isDPalertEnabledField;

        public bool isDPalertEnabledFieldSpecified = false;

        /// <summary>
        /// Enum attribute whose name starts with an uppercase letter. getNameToFieldId compares
        /// names case-sensitively, so "OSType" maps to 8944446 (case 6) while "osType" returns 0.
        /// </summary>
        private IdaSubType OSTypeField;

        public bool OSTypeFieldSpecified = false;

        /// <summary>
        /// String attribute under id 14292450, in case 0. Any string, empty or longer than one
        /// character, is stored as given, and getFieldValue passes null through without
        /// substitution.
        /// </summary>
        private string dirDelimField;

        public bool dirDelimFieldSpecified = false;

        /// <summary>
        /// Boolean attribute under id 2813330, in case 0, separate from isDLPEnabledOnClient.
        /// </summary>
        private bool isDLPRMEnabledOnClientField;

        public bool isDLPRMEnabledOnClientFieldSpecified = false;

        /// <summary>
        /// Date element under id 5097719, in case 9.
        /// </summary>
        private CvEntitiesDataContract.CVDate nothingToBackupTimeField;

        public bool nothingToBackupTimeFieldSpecified = false;

        /// <summary>
        /// Owners object element under id 15794123, in case 3. A null value reads back as a new
        /// Owners and false.
        /// </summary>
        private Owners clientOwnersField;

        public bool clientOwnersFieldSpecified = false;

        /// <summary>
        /// Region entity element under id 4728564, in case 4.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;

        public bool regionFieldSpecified = false;

        /// <summary>
        /// Enum attribute under id 13488114, in case 4, described as ENUM with its last argument
        /// true.
        /// </summary>
        private LapTopStatus statusField;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Written as a single child element of type MightMissSLAList, not as a List, so
        /// getFieldDef passes false as the fourth argument for id 14241382 (case 2), and
        /// getElementInstance returns null for it.
        /// </summary>
        private MightMissSLAList slaMissReasonListField;

        public bool slaMissReasonListFieldSpecified = false;

        /// <summary>
        /// Boolean attribute under id 9542190, in case 0.
        /// </summary>
        private bool isRebootRequiredField;

        public bool isRebootRequiredFieldSpecified = false;

        /// <summary>
        /// Enum attribute whose type comes from the CommonDataContract namespace, id 6472866, in
        /// case 6.
        /// </summary>
        private CommonDataContract.VSVendor vendorTypeField;

        public bool vendorTypeFieldSpecified = false;

        /// <summary>
        /// Object element under id 1076945, in case 5. It is kept separately from the two
        /// encryption booleans.
        /// </summary>
        private EncryptionInfo encryptionInfoField;

        public bool encryptionInfoFieldSpecified = false;

        /// <summary>
        /// Integer attribute under id 8367549, in case 9. No range check is done, so negative
        /// counts are stored as given.
        /// </summary>
        private int numLogsPendingPlaybackField;

        public bool numLogsPendingPlaybackFieldSpecified = false;

        /// <summary>
        /// Enum attribute under id 3987327, in case 7. It is independent of lastGeoLocation: a mode
        /// can be set with no location, and the reverse.
        /// </summary>
        private GeoLocationDisplayMode geoLocationDisplayModeField;

        public bool geoLocationDisplayModeFieldSpecified = false;

        /// <summary>
        /// Boolean attribute under id 14866343, in case 3.
        /// </summary>
        private bool bShowActivateOptionField;

        public bool bShowActivateOptionFieldSpecified = false;

        /// <summary>
        /// Integer attribute under id 8599110, in case 0. slaCategoryDescription (id 11627990, also
        /// case 0) is stored separately, and no member keeps the number and the text matching.
        /// </summary>
        private int slaCategoryField;

        public bool slaCategoryFieldSpecified = false;

        /// <summary>
        /// Third List-typed field, written as repeated "subTasks" elements. For id 6862126 (case
        /// 6), getElementInstance returns a new SubTaskSummary and getFieldDef passes true as its
        /// fourth argument.
        /// </summary>
        private List<SubTaskSummary> subTasksField;

        public bool subTasksFieldSpecified = false;

        /// <summary>
        /// Despite the is prefix this is an int, described as INT32. setFieldValue casts with
        /// (int), so a boxed bool true throws InvalidCastException; pass 1 or 0. Id 3317749, in
        /// case 9.
        /// </summary>
        private int isMAForClientDeconfiguredField;

        public bool isMAForClientDeconfiguredFieldSpecified = false;

        /// <summary>
        /// Boolean attribute under id 2236645, in case 5.
        /// </summary>
        private bool isCloudLaptopField;

        public bool isCloudLaptopFieldSpecified = false;

        /// <summary>
        /// Boolean attribute under id 5632156, in case 6.
        /// </summary>
        private bool backupEncryptionEnabledField;

        public bool backupEncryptionEnabledFieldSpecified = false;

        /// <summary>
        /// Boolean attribute under id 13240067, in case 7.
        /// </summary>
        private bool isSyncAllowedField;

        public bool isSyncAllowedFieldSpecified = false;

        /// <summary>
        /// String attribute under id 3507196, in case 6; any length is stored, and null passes
        /// through getFieldValue unchanged.
        /// </summary>
        private string descriptionField;

        public bool descriptionFieldSpecified = false;

        /// <summary>
        /// Boolean attribute under id 8239414, in case 4.
        /// </summary>
        private bool isIndexingV2Field;

        public bool isIndexingV2FieldSpecified = false;

        /// <summary>
        /// Date element under id 10781160, in case 0. It is not updated when readinessStatus
        /// changes; each has its own setter and flag.
        /// </summary>
        private CvEntitiesDataContract.CVDate readinessLastUpdatedTimeField;

        public bool readinessLastUpdatedTimeFieldSpecified = false;

        /// <summary>
        /// Object element under id 2839526, in case 6.
        /// </summary>
        private LegalHoldInfo legalHoldInfoField;

        public bool legalHoldInfoFieldSpecified = false;

        /// <summary>
        /// Boolean attribute under id 15689018, in case 8.
        /// </summary>
        private bool isUserCentricClientField;

        public bool isUserCentricClientFieldSpecified = false;

        /// <summary>
        /// The only unsigned 64-bit field, described as ULONG. setFieldValue unboxes with (ulong),
        /// so a boxed long such as 42L throws InvalidCastException even though the number fits. Id
        /// 12338153 is in case 3.
        /// </summary>
        private ulong installDateField;

        public bool installDateFieldSpecified = false;

        /// <summary>
        /// Client entity element under id 1242059, in case 9, independent of proxyClient and
        /// physicalClient.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified = false;

        /// <summary>
        /// Provider object element under id 10959997, in case 7.
        /// </summary>
        private UMDSProvider companyField;

        public bool companyFieldSpecified = false;

        /// <summary>
        /// 64-bit attribute under id 5574582, in case 2. It is stored whole: this class does no bit
        /// masking or testing on it.
        /// </summary>
        private long capabilitiesField;

        public bool capabilitiesFieldSpecified = false;

        /// <summary>
        /// String attribute under id 11627990, in case 0.
        /// </summary>
        private string slaCategoryDescriptionField;

        public bool slaCategoryDescriptionFieldSpecified = false;

        /// <summary>
        /// Integer, not boolean, despite its name, described as INT32 under id 14457780 in case 0;
        /// setFieldValue needs a boxed int.
        /// </summary>
        private int isClientDeconfiguredField;

        public bool isClientDeconfiguredFieldSpecified = false;

        /// <summary>
        /// Boolean attribute under id 2670400, in case 0.
        /// </summary>
        private bool isDecoupledContentField;

        public bool isDecoupledContentFieldSpecified = false;

        /// <summary>
        /// Subclient entity element under id 15758617, in case 7. It shares its type with subClient
        /// (id 4320811, case 1), but the two are stored and flagged apart.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity assocSPsubclientField;

        public bool assocSPsubclientFieldSpecified = false;

        /// <summary>
        /// Subclient entity element under id 4320811, in case 1.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientField;

        public bool subClientFieldSpecified = false;

        /// <summary>
        /// Content list element under id 15768346, in case 6. Its name starts with uppercase
        /// letters, which getNameToFieldId requires exactly.
        /// </summary>
        private LapTopContentList SCPcontentsField;

        public bool SCPcontentsFieldSpecified = false;

        /// <summary>
        /// String attribute under id 14903951, in case 1. Its doc comment describes when it is
        /// filled, but this class fills it only when a caller assigns it.
        /// </summary>
        private string osNameField;

        public bool osNameFieldSpecified = false;

        /// <summary>
        /// Boolean attribute under id 9768187, in case 7.
        /// </summary>
        private bool isClientActiveField;

        public bool isClientActiveFieldSpecified = false;

        /// <summary>
        /// Enum attribute under id 3855701, in case 1, described as ENUM.
        /// </summary>
        private RetireClientPhase retireClientPhaseField;

        public bool retireClientPhaseFieldSpecified = false;

        /// <summary>
        /// Object element under id 11731676, in case 6.
        /// </summary>
        private ThirdPartySoftware thirdPartySoftwareDetailsField;

        public bool thirdPartySoftwareDetailsFieldSpecified = false;

        /// <summary>
        /// Object element under id 8573683, in case 3. It is separate from the CVDate fields such
        /// as lastBackupTime; nothing syncs them.
        /// </summary>
        private LastBackupJobInfo lastBackupJobInfoField;

        public bool lastBackupJobInfoFieldSpecified = false;

        /// <summary>
        /// 64-bit attribute under id 15640220, in case 0, described as LONG.
        /// </summary>
        private long lastPlayedBackLogCTimeField;

        public bool lastPlayedBackLogCTimeFieldSpecified = false;

        /// <summary>
        /// Client entity element under id 7832450, in case 0.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity physicalClientField;

        public bool physicalClientFieldSpecified = false;

        /// <summary>
        /// Object element under id 13495355, in case 5.
        /// </summary>
        private DLPProperties dlpPropertiesField;

        public bool dlpPropertiesFieldSpecified = false;

        /// <summary>
        /// Integer attribute under id 11192797, in case 7, stored apart from clientStatus.
        /// </summary>
        private int subclientStatusField;

        public bool subclientStatusFieldSpecified = false;

        /// <summary>
        /// Date element under id 9422582, in case 2.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastOnlineTimeField;

        public bool lastOnlineTimeFieldSpecified = false;

        /// <summary>
        /// Integer attribute under id 8035075, in case 5. The whole int is stored; no flag bits are
        /// tested or combined here.
        /// </summary>
        private int specialClientFlagsField;

        public bool specialClientFlagsFieldSpecified = false;

        /// <summary>
        /// Boolean attribute under id 14140845, in case 5.
        /// </summary>
        private bool isDLPEnabledOnClientField;

        public bool isDLPEnabledOnClientFieldSpecified = false;

        /// <summary>
        /// Object element under id 3408713, in case 3.
        /// </summary>
        private AdvancedPrivacySettings advancedPrivacySettingsField;

        public bool advancedPrivacySettingsFieldSpecified = false;

        /// <summary>
        /// Allocation policy entity element under id 5028402, in case 2; a null read yields a new
        /// VMAllocationPolicyEntity and false.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity allocationPolicyField;

        public bool allocationPolicyFieldSpecified = false;

        ///<summary>
        ///Whether to include lastGeoLocation in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GeoLocation lastGeoLocation {
            // Returns the backing field directly, so a null here means "never assigned or assigned
            // null"; only the flag separates the two.
            get {
                return lastGeoLocationField;
            }
            // No validation or copying: whatever reference is given, null included, is stored and
            // the flag is raised.
            set {
                lastGeoLocationField = value;
                lastGeoLocationFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether lastGeoLocation is specified
        /// </summary>
        public bool islastGeoLocationSet {
            // Reads the same flag the setter raises, giving callers a property-style view of it.
            get {
                return lastGeoLocationFieldSpecified;
            }
            // The setter body is empty, so assigning false here does not clear the flag; only
            // writing the public field changes it.
            set {}
        }

        ///<summary>
        ///Whether to include hasSyncBlackListedLaptop in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool hasSyncBlackListedLaptop {
            get {
                return hasSyncBlackListedLaptopField;
            }
            // Storing false through this setter still marks the field as specified, so
            // getFieldValue will then report true for it.
            set {
                hasSyncBlackListedLaptopField = value;
                hasSyncBlackListedLaptopFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether hasSyncBlackListedLaptop is specified
        /// </summary>
        public bool ishasSyncBlackListedLaptopSet {
            get {
                return hasSyncBlackListedLaptopFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include commCell in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return commCellField;
            }
            // Reassigning replaces the reference outright; the earlier CommCellEntity is not
            // merged with the new one.
            set {
                commCellField = value;
                commCellFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether commCell is specified
        /// </summary>
        public bool iscommCellSet {
            get {
                return commCellFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include nextBackupTime in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate nextBackupTime {
            get {
                return nextBackupTimeField;
            }
            set {
                nextBackupTimeField = value;
                nextBackupTimeFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether nextBackupTime is specified
        /// </summary>
        public bool isnextBackupTimeSet {
            get {
                return nextBackupTimeFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include clientStatus in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientStatus {
            get {
                return clientStatusField;
            }
            // Any int is accepted, negative values included.
            set {
                clientStatusField = value;
                clientStatusFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether clientStatus is specified
        /// </summary>
        public bool isclientStatusSet {
            get {
                return clientStatusFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include isVMArchived in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isVMArchived {
            get {
                return isVMArchivedField;
            }
            set {
                isVMArchivedField = value;
                isVMArchivedFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether isVMArchived is specified
        /// </summary>
        public bool isisVMArchivedSet {
            get {
                return isVMArchivedFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include clientVersion in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientVersion {
            get {
                return clientVersionField;
            }
            // An empty string and null both raise the flag, just like a non-empty string.
            set {
                clientVersionField = value;
                clientVersionFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether clientVersion is specified
        /// </summary>
        public bool isclientVersionSet {
            get {
                return clientVersionFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include clientSecureEraseStatus in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SecureEraseClientContentStatus clientSecureEraseStatus {
            get {
                return clientSecureEraseStatusField;
            }
            set {
                clientSecureEraseStatusField = value;
                clientSecureEraseStatusFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether clientSecureEraseStatus is specified
        /// </summary>
        public bool isclientSecureEraseStatusSet {
            get {
                return clientSecureEraseStatusFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include globalContents in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LapTopContentList globalContents {
            get {
                return globalContentsField;
            }
            // Stores the given list object itself. Later edits made through the caller's reference
            // show up here.
            set {
                globalContentsField = value;
                globalContentsFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether globalContents is specified
        /// </summary>
        public bool isglobalContentsSet {
            get {
                return globalContentsFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include features in XML
        ///Features supported by this laptop [0-5, DEDUPE, SENDLOG, BACKUPCOPY, POLICY_SIS_BACKUPCOPY,]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("features", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.FeatureDetails")]
        [System.Runtime.Serialization.DataMember()]
        public List<FeatureDetails> features {
            get {
                return featuresField;
            }
            // The flag records that a list was assigned, not that it has items: an empty list
            // still counts as specified.
            set {
                featuresField = value;
                featuresFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether features is specified
        /// </summary>
        public bool isfeaturesSet {
            // Stays true after the first assignment even if the list is later emptied or set to
            // null.
            get {
                return featuresFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include slaStatus in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SLAStatus slaStatus {
            get {
                return slaStatusField;
            }
            set {
                slaStatusField = value;
                slaStatusFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether slaStatus is specified
        /// </summary>
        public bool isslaStatusSet {
            get {
                return slaStatusFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include isOwner in XML
        ///deprecated now. This field will not be populated. 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isOwner {
            get {
                return isOwnerField;
            }
            // Writes and flags the value like any other boolean; the deprecation in the doc
            // comment is not enforced here.
            set {
                isOwnerField = value;
                isOwnerFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether isOwner is specified
        /// </summary>
        public bool isisOwnerSet {
            get {
                return isOwnerFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include lastGeoLocationTime in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate lastGeoLocationTime {
            get {
                return lastGeoLocationTimeField;
            }
            set {
                lastGeoLocationTimeField = value;
                lastGeoLocationTimeFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether lastGeoLocationTime is specified
        /// </summary>
        public bool islastGeoLocationTimeSet {
            get {
                return lastGeoLocationTimeFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include permissions in XML
        ///Permissions associated with this laptop
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.PermissionEntity")]
        [System.Runtime.Serialization.DataMember()]
        public List<CvEntitiesDataContract.PermissionEntity> permissions {
            get {
                return permissionsField;
            }
            // The same list object becomes the field's value, so adding permissions to it
            // afterwards changes this instance.
            set {
                permissionsField = value;
                permissionsFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether permissions is specified
        /// </summary>
        public bool ispermissionsSet {
            get {
                return permissionsFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include isLocked in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isLocked {
            get {
                return isLockedField;
            }
            set {
                isLockedField = value;
                isLockedFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether isLocked is specified
        /// </summary>
        public bool isisLockedSet {
            get {
                return isLockedFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include cloudId in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cloudId {
            get {
                return cloudIdField;
            }
            // The value is stored as given; there is no check against any known set of ids.
            set {
                cloudIdField = value;
                cloudIdFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether cloudId is specified
        /// </summary>
        public bool iscloudIdSet {
            get {
                return cloudIdFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include proxyClient in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity proxyClient {
            get {
                return proxyClientField;
            }
            set {
                proxyClientField = value;
                proxyClientFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether proxyClient is specified
        /// </summary>
        public bool isproxyClientSet {
            get {
                return proxyClientFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include showDLP in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool showDLP {
            get {
                return showDLPField;
            }
            set {
                showDLPField = value;
                showDLPFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether showDLP is specified
        /// </summary>
        public bool isshowDLPSet {
            get {
                return showDLPFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include plan in XML
        ///for fetching plan related info for a client
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return planField;
            }
            // A null plan is stored and flagged like any other value.
            set {
                planField = value;
                planFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether plan is specified
        /// </summary>
        public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include isFullDiskAccessRequired in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isFullDiskAccessRequired {
            get {
                return isFullDiskAccessRequiredField;
            }
            set {
                isFullDiskAccessRequiredField = value;
                isFullDiskAccessRequiredFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether isFullDiskAccessRequired is specified
        /// </summary>
        public bool isisFullDiskAccessRequiredSet {
            get {
                return isFullDiskAccessRequiredFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include readinessStatus in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public NetworkReadinessStatus readinessStatus {
            get {
                return readinessStatusField;
            }
            set {
                readinessStatusField = value;
                readinessStatusFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether readinessStatus is specified
        /// </summary>
        public bool isreadinessStatusSet {
            get {
                return readinessStatusFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include hasRestoreAgent in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool hasRestoreAgent {
            get {
                return hasRestoreAgentField;
            }
            set {
                hasRestoreAgentField = value;
                hasRestoreAgentFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether hasRestoreAgent is specified
        /// </summary>
        public bool ishasRestoreAgentSet {
            get {
                return hasRestoreAgentFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include totalBackupSize in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalBackupSize {
            get {
                return totalBackupSizeField;
            }
            // Negative sizes are not rejected.
            set {
                totalBackupSizeField = value;
                totalBackupSizeFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether totalBackupSize is specified
        /// </summary>
        public bool istotalBackupSizeSet {
            get {
                return totalBackupSizeFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include transportEncryptionEnabled in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool transportEncryptionEnabled {
            get {
                return transportEncryptionEnabledField;
            }
            set {
                transportEncryptionEnabledField = value;
                transportEncryptionEnabledFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether transportEncryptionEnabled is specified
        /// </summary>
        public bool istransportEncryptionEnabledSet {
            get {
                return transportEncryptionEnabledFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include lastDataProtectedTime in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate lastDataProtectedTime {
            get {
                return lastDataProtectedTimeField;
            }
            set {
                lastDataProtectedTimeField = value;
                lastDataProtectedTimeFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether lastDataProtectedTime is specified
        /// </summary>
        public bool islastDataProtectedTimeSet {
            get {
                return lastDataProtectedTimeFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include isSyncUserProfilePresent in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSyncUserProfilePresent {
            get {
                return isSyncUserProfilePresentField;
            }
            set {
                isSyncUserProfilePresentField = value;
                isSyncUserProfilePresentFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether isSyncUserProfilePresent is specified
        /// </summary>
        public bool isisSyncUserProfilePresentSet {
            get {
                return isSyncUserProfilePresentFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include lastSuccessBackupTime in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate lastSuccessBackupTime {
            get {
                return lastSuccessBackupTimeField;
            }
            set {
                lastSuccessBackupTimeField = value;
                lastSuccessBackupTimeFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether lastSuccessBackupTime is specified
        /// </summary>
        public bool islastSuccessBackupTimeSet {
            get {
                return lastSuccessBackupTimeFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include isSystemStateBackedup in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSystemStateBackedup {
            get {
                return isSystemStateBackedupField;
            }
            set {
                isSystemStateBackedupField = value;
                isSystemStateBackedupFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether isSystemStateBackedup is specified
        /// </summary>
        public bool isisSystemStateBackedupSet {
            get {
                return isSystemStateBackedupFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include isDRalertEnabled in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isDRalertEnabled {
            get {
                return isDRalertEnabledField;
            }
            set {
                isDRalertEnabledField = value;
                isDRalertEnabledFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether isDRalertEnabled is specified
        /// </summary>
        public bool isisDRalertEnabledSet {
            get {
                return isDRalertEnabledFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include edgeDrive in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SyncWebFolderEntity edgeDrive {
            get {
                return edgeDriveField;
            }
            // Setting this does not change hasEdgeDriveEnabledLaptop.
            set {
                edgeDriveField = value;
                edgeDriveFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether edgeDrive is specified
        /// </summary>
        public bool isedgeDriveSet {
            get {
                return edgeDriveFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include isFLA in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isFLA {
            get {
                return isFLAField;
            }
            set {
                isFLAField = value;
                isFLAFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether isFLA is specified
        /// </summary>
        public bool isisFLASet {
            get {
                return isFLAFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include vmEntity in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.VirtualMachineEntity vmEntity {
            get {
                return vmEntityField;
            }
            set {
                vmEntityField = value;
                vmEntityFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether vmEntity is specified
        /// </summary>
        public bool isvmEntitySet {
            get {
                return vmEntityFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include lastBackupTime in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate lastBackupTime {
            get {
                return lastBackupTimeField;
            }
            set {
                lastBackupTimeField = value;
                lastBackupTimeFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether lastBackupTime is specified
        /// </summary>
        public bool islastBackupTimeSet {
            get {
                return lastBackupTimeFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include hasEdgeDriveEnabledLaptop in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool hasEdgeDriveEnabledLaptop {
            get {
                return hasEdgeDriveEnabledLaptopField;
            }
            set {
                hasEdgeDriveEnabledLaptopField = value;
                hasEdgeDriveEnabledLaptopFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether hasEdgeDriveEnabledLaptop is specified
        /// </summary>
        public bool ishasEdgeDriveEnabledLaptopSet {
            get {
                return hasEdgeDriveEnabledLaptopFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include backupSize in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long backupSize {
            get {
                return backupSizeField;
            }
            set {
                backupSizeField = value;
                backupSizeFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether backupSize is specified
        /// </summary>
        public bool isbackupSizeSet {
            get {
                return backupSizeFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include lastOfflineTime in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate lastOfflineTime {
            get {
                return lastOfflineTimeField;
            }
            set {
                lastOfflineTimeField = value;
                lastOfflineTimeFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether lastOfflineTime is specified
        /// </summary>
        public bool islastOfflineTimeSet {
            get {
                return lastOfflineTimeFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include contentIndexingEnabled in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool contentIndexingEnabled {
            get {
                return contentIndexingEnabledField;
            }
            set {
                contentIndexingEnabledField = value;
                contentIndexingEnabledFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether contentIndexingEnabled is specified
        /// </summary>
        public bool iscontentIndexingEnabledSet {
            get {
                return contentIndexingEnabledFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include offlineInfo in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LaptopOfflineInfo offlineInfo {
            get {
                return offlineInfoField;
            }
            set {
                offlineInfoField = value;
                offlineInfoFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether offlineInfo is specified
        /// </summary>
        public bool isofflineInfoSet {
            get {
                return offlineInfoFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include lastActivationUser in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity lastActivationUser {
            get {
                return lastActivationUserField;
            }
            set {
                lastActivationUserField = value;
                lastActivationUserFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether lastActivationUser is specified
        /// </summary>
        public bool islastActivationUserSet {
            get {
                return lastActivationUserFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include contents in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LapTopContentList contents {
            get {
                return contentsField;
            }
            set {
                contentsField = value;
                contentsFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether contents is specified
        /// </summary>
        public bool iscontentsSet {
            get {
                return contentsFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include isDPalertEnabled in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isDPalertEnabled {
            get {
                return isDPalertEnabledField;
            }
            set {
                isDPalertEnabledField = value;
                isDPalertEnabledFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether isDPalertEnabled is specified
        /// </summary>
        public bool isisDPalertEnabledSet {
            get {
                return isDPalertEnabledFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include OSType in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public IdaSubType OSType {
            get {
                return OSTypeField;
            }
            // Any value of the enum type is stored, including integers cast to it that match no
            // named member.
            set {
                OSTypeField = value;
                OSTypeFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether OSType is specified
        /// </summary>
        public bool isOSTypeSet {
            get {
                return OSTypeFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include dirDelim in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dirDelim {
            get {
                return dirDelimField;
            }
            // Stores the string as given; no length or character check is done.
            set {
                dirDelimField = value;
                dirDelimFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether dirDelim is specified
        /// </summary>
        public bool isdirDelimSet {
            get {
                return dirDelimFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include isDLPRMEnabledOnClient in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isDLPRMEnabledOnClient {
            get {
                return isDLPRMEnabledOnClientField;
            }
            set {
                isDLPRMEnabledOnClientField = value;
                isDLPRMEnabledOnClientFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether isDLPRMEnabledOnClient is specified
        /// </summary>
        public bool isisDLPRMEnabledOnClientSet {
            get {
                return isDLPRMEnabledOnClientFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include nothingToBackupTime in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate nothingToBackupTime {
            get {
                return nothingToBackupTimeField;
            }
            set {
                nothingToBackupTimeField = value;
                nothingToBackupTimeFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether nothingToBackupTime is specified
        /// </summary>
        public bool isnothingToBackupTimeSet {
            get {
                return nothingToBackupTimeFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include clientOwners in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Owners clientOwners {
            get {
                return clientOwnersField;
            }
            set {
                clientOwnersField = value;
                clientOwnersFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether clientOwners is specified
        /// </summary>
        public bool isclientOwnersSet {
            get {
                return clientOwnersFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include region in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return regionField;
            }
            set {
                regionField = value;
                regionFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether region is specified
        /// </summary>
        public bool isregionSet {
            get {
                return regionFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include status in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public LapTopStatus status {
            get {
                return statusField;
            }
            set {
                statusField = value;
                statusFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether status is specified
        /// </summary>
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include slaMissReasonList in XML
        ///List of Optional SLA Miss Reason .Currently always 0 or 1 items will be present
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MightMissSLAList slaMissReasonList {
            get {
                return slaMissReasonListField;
            }
            // Replaces the whole wrapper object; the count of reasons inside it is not checked
            // here.
            set {
                slaMissReasonListField = value;
                slaMissReasonListFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether slaMissReasonList is specified
        /// </summary>
        public bool isslaMissReasonListSet {
            get {
                return slaMissReasonListFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include isRebootRequired in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isRebootRequired {
            get {
                return isRebootRequiredField;
            }
            set {
                isRebootRequiredField = value;
                isRebootRequiredFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether isRebootRequired is specified
        /// </summary>
        public bool isisRebootRequiredSet {
            get {
                return isRebootRequiredFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include vendorType in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.VSVendor vendorType {
            get {
                return vendorTypeField;
            }
            set {
                vendorTypeField = value;
                vendorTypeFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether vendorType is specified
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return vendorTypeFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include encryptionInfo in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EncryptionInfo encryptionInfo {
            get {
                return encryptionInfoField;
            }
            set {
                encryptionInfoField = value;
                encryptionInfoFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether encryptionInfo is specified
        /// </summary>
        public bool isencryptionInfoSet {
            get {
                return encryptionInfoFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include numLogsPendingPlayback in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numLogsPendingPlayback {
            get {
                return numLogsPendingPlaybackField;
            }
            // Counts below zero are stored unchanged.
            set {
                numLogsPendingPlaybackField = value;
                numLogsPendingPlaybackFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether numLogsPendingPlayback is specified
        /// </summary>
        public bool isnumLogsPendingPlaybackSet {
            get {
                return numLogsPendingPlaybackFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include geoLocationDisplayMode in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public GeoLocationDisplayMode geoLocationDisplayMode {
            get {
                return geoLocationDisplayModeField;
            }
            set {
                geoLocationDisplayModeField = value;
                geoLocationDisplayModeFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether geoLocationDisplayMode is specified
        /// </summary>
        public bool isgeoLocationDisplayModeSet {
            get {
                return geoLocationDisplayModeFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include bShowActivateOption in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bShowActivateOption {
            get {
                return bShowActivateOptionField;
            }
            set {
                bShowActivateOptionField = value;
                bShowActivateOptionFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether bShowActivateOption is specified
        /// </summary>
        public bool isbShowActivateOptionSet {
            get {
                return bShowActivateOptionFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include slaCategory in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int slaCategory {
            get {
                return slaCategoryField;
            }
            set {
                slaCategoryField = value;
                slaCategoryFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether slaCategory is specified
        /// </summary>
        public bool isslaCategorySet {
            get {
                return slaCategoryFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include subTasks in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SubTaskSummary")]
        [System.Runtime.Serialization.DataMember()]
        public List<SubTaskSummary> subTasks {
            get {
                return subTasksField;
            }
            // As with features, the flag tracks the assignment and not the number of items in the
            // list.
            set {
                subTasksField = value;
                subTasksFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether subTasks is specified
        /// </summary>
        public bool issubTasksSet {
            get {
                return subTasksFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include isMAForClientDeconfigured in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isMAForClientDeconfigured {
            get {
                return isMAForClientDeconfiguredField;
            }
            // Takes an int; values other than 0 and 1 are stored unchanged.
            set {
                isMAForClientDeconfiguredField = value;
                isMAForClientDeconfiguredFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether isMAForClientDeconfigured is specified
        /// </summary>
        public bool isisMAForClientDeconfiguredSet {
            get {
                return isMAForClientDeconfiguredFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include isCloudLaptop in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isCloudLaptop {
            get {
                return isCloudLaptopField;
            }
            set {
                isCloudLaptopField = value;
                isCloudLaptopFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether isCloudLaptop is specified
        /// </summary>
        public bool isisCloudLaptopSet {
            get {
                return isCloudLaptopFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include backupEncryptionEnabled in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool backupEncryptionEnabled {
            get {
                return backupEncryptionEnabledField;
            }
            set {
                backupEncryptionEnabledField = value;
                backupEncryptionEnabledFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether backupEncryptionEnabled is specified
        /// </summary>
        public bool isbackupEncryptionEnabledSet {
            get {
                return backupEncryptionEnabledFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include isSyncAllowed in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSyncAllowed {
            get {
                return isSyncAllowedField;
            }
            set {
                isSyncAllowedField = value;
                isSyncAllowedFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether isSyncAllowed is specified
        /// </summary>
        public bool isisSyncAllowedSet {
            get {
                return isSyncAllowedFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include description in XML
        ///Description for the client
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description {
            get {
                return descriptionField;
            }
            // Null and empty text both count as specified once assigned.
            set {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether description is specified
        /// </summary>
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include isIndexingV2 in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isIndexingV2 {
            get {
                return isIndexingV2Field;
            }
            set {
                isIndexingV2Field = value;
                isIndexingV2FieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether isIndexingV2 is specified
        /// </summary>
        public bool isisIndexingV2Set {
            get {
                return isIndexingV2FieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include readinessLastUpdatedTime in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate readinessLastUpdatedTime {
            get {
                return readinessLastUpdatedTimeField;
            }
            set {
                readinessLastUpdatedTimeField = value;
                readinessLastUpdatedTimeFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether readinessLastUpdatedTime is specified
        /// </summary>
        public bool isreadinessLastUpdatedTimeSet {
            get {
                return readinessLastUpdatedTimeFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include legalHoldInfo in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LegalHoldInfo legalHoldInfo {
            get {
                return legalHoldInfoField;
            }
            set {
                legalHoldInfoField = value;
                legalHoldInfoFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether legalHoldInfo is specified
        /// </summary>
        public bool islegalHoldInfoSet {
            get {
                return legalHoldInfoFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include isUserCentricClient in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isUserCentricClient {
            get {
                return isUserCentricClientField;
            }
            set {
                isUserCentricClientField = value;
                isUserCentricClientFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether isUserCentricClient is specified
        /// </summary>
        public bool isisUserCentricClientSet {
            get {
                return isUserCentricClientFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include installDate in XML
        ///install date of the client
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong installDate {
            get {
                return installDateField;
            }
            // Any ulong is accepted; the class does not interpret it as a date.
            set {
                installDateField = value;
                installDateFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether installDate is specified
        /// </summary>
        public bool isinstallDateSet {
            get {
                return installDateFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include client in XML
        ///Generic client struct to be used by all clientEntities available currently and in future
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return clientField;
            }
            // Independent of proxyClient and physicalClient, which keep their own values.
            set {
                clientField = value;
                clientFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether client is specified
        /// </summary>
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include company in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UMDSProvider company {
            get {
                return companyField;
            }
            set {
                companyField = value;
                companyFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether company is specified
        /// </summary>
        public bool iscompanySet {
            get {
                return companyFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include capabilities in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long capabilities {
            get {
                return capabilitiesField;
            }
            set {
                // Stored whole, with no bit manipulation.
                capabilitiesField = value;
                capabilitiesFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether capabilities is specified
        /// </summary>
        public bool iscapabilitiesSet {
            get {
                return capabilitiesFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include slaCategoryDescription in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string slaCategoryDescription {
            get {
                return slaCategoryDescriptionField;
            }
            set {
                slaCategoryDescriptionField = value;
                slaCategoryDescriptionFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether slaCategoryDescription is specified
        /// </summary>
        public bool isslaCategoryDescriptionSet {
            get {
                return slaCategoryDescriptionFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include isClientDeconfigured in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isClientDeconfigured {
            get {
                return isClientDeconfiguredField;
            }
            set {
                isClientDeconfiguredField = value;
                isClientDeconfiguredFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether isClientDeconfigured is specified
        /// </summary>
        public bool isisClientDeconfiguredSet {
            get {
                return isClientDeconfiguredFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include isDecoupledContent in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isDecoupledContent {
            get {
                return isDecoupledContentField;
            }
            set {
                isDecoupledContentField = value;
                isDecoupledContentFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether isDecoupledContent is specified
        /// </summary>
        public bool isisDecoupledContentSet {
            get {
                return isDecoupledContentFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include assocSPsubclient in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity assocSPsubclient {
            get {
                return assocSPsubclientField;
            }
            set {
                assocSPsubclientField = value;
                assocSPsubclientFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether assocSPsubclient is specified
        /// </summary>
        public bool isassocSPsubclientSet {
            get {
                return assocSPsubclientFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include subClient in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity subClient {
            get {
                return subClientField;
            }
            set {
                subClientField = value;
                subClientFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether subClient is specified
        /// </summary>
        public bool issubClientSet {
            get {
                return subClientFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include SCPcontents in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LapTopContentList SCPcontents {
            get {
                return SCPcontentsField;
            }
            set {
                SCPcontentsField = value;
                SCPcontentsFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether SCPcontents is specified
        /// </summary>
        public bool isSCPcontentsSet {
            get {
                return SCPcontentsFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include osName in XML
        ///if readinessStatus==READINESS_OS_NOT_SUPPORTED, this will be populated with the name of the OS. e.g. Linux 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string osName {
            get {
                return osNameField;
            }
            // Not tied to readinessStatus; assigning here leaves that field as it was.
            set {
                osNameField = value;
                osNameFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether osName is specified
        /// </summary>
        public bool isosNameSet {
            get {
                return osNameFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include isClientActive in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isClientActive {
            get {
                return isClientActiveField;
            }
            set {
                isClientActiveField = value;
                isClientActiveFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether isClientActive is specified
        /// </summary>
        public bool isisClientActiveSet {
            get {
                return isClientActiveFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include retireClientPhase in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RetireClientPhase retireClientPhase {
            get {
                return retireClientPhaseField;
            }
            set {
                retireClientPhaseField = value;
                retireClientPhaseFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether retireClientPhase is specified
        /// </summary>
        public bool isretireClientPhaseSet {
            get {
                return retireClientPhaseFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include thirdPartySoftwareDetails in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ThirdPartySoftware thirdPartySoftwareDetails {
            get {
                return thirdPartySoftwareDetailsField;
            }
            set {
                thirdPartySoftwareDetailsField = value;
                thirdPartySoftwareDetailsFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether thirdPartySoftwareDetails is specified
        /// </summary>
        public bool isthirdPartySoftwareDetailsSet {
            get {
                return thirdPartySoftwareDetailsFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include lastBackupJobInfo in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return lastBackupJobInfoField;
            }
            set {
                lastBackupJobInfoField = value;
                lastBackupJobInfoFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether lastBackupJobInfo is specified
        /// </summary>
        public bool islastBackupJobInfoSet {
            get {
                return lastBackupJobInfoFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include lastPlayedBackLogCTime in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastPlayedBackLogCTime {
            get {
                return lastPlayedBackLogCTimeField;
            }
            // No range check on the 64-bit value.
            set {
                lastPlayedBackLogCTimeField = value;
                lastPlayedBackLogCTimeFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether lastPlayedBackLogCTime is specified
        /// </summary>
        public bool islastPlayedBackLogCTimeSet {
            get {
                return lastPlayedBackLogCTimeFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include physicalClient in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity physicalClient {
            get {
                return physicalClientField;
            }
            set {
                physicalClientField = value;
                physicalClientFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether physicalClient is specified
        /// </summary>
        public bool isphysicalClientSet {
            get {
                return physicalClientFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include dlpProperties in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DLPProperties dlpProperties {
            get {
                return dlpPropertiesField;
            }
            set {
                dlpPropertiesField = value;
                dlpPropertiesFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether dlpProperties is specified
        /// </summary>
        public bool isdlpPropertiesSet {
            get {
                return dlpPropertiesFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include subclientStatus in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subclientStatus {
            get {
                return subclientStatusField;
            }
            set {
                subclientStatusField = value;
                subclientStatusFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether subclientStatus is specified
        /// </summary>
        public bool issubclientStatusSet {
            get {
                return subclientStatusFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include lastOnlineTime in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate lastOnlineTime {
            get {
                return lastOnlineTimeField;
            }
            set {
                lastOnlineTimeField = value;
                lastOnlineTimeFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether lastOnlineTime is specified
        /// </summary>
        public bool islastOnlineTimeSet {
            get {
                return lastOnlineTimeFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include specialClientFlags in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int specialClientFlags {
            get {
                return specialClientFlagsField;
            }
            // The full int replaces the previous value; bits are not merged.
            set {
                specialClientFlagsField = value;
                specialClientFlagsFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether specialClientFlags is specified
        /// </summary>
        public bool isspecialClientFlagsSet {
            get {
                return specialClientFlagsFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include isDLPEnabledOnClient in XML
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isDLPEnabledOnClient {
            get {
                return isDLPEnabledOnClientField;
            }
            set {
                isDLPEnabledOnClientField = value;
                isDLPEnabledOnClientFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether isDLPEnabledOnClient is specified
        /// </summary>
        public bool isisDLPEnabledOnClientSet {
            get {
                return isDLPEnabledOnClientFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include advancedPrivacySettings in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AdvancedPrivacySettings advancedPrivacySettings {
            get {
                return advancedPrivacySettingsField;
            }
            set {
                advancedPrivacySettingsField = value;
                advancedPrivacySettingsFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether advancedPrivacySettings is specified
        /// </summary>
        public bool isadvancedPrivacySettingsSet {
            get {
                return advancedPrivacySettingsFieldSpecified;
            }
            set {}
        }

        ///<summary>
        ///Whether to include allocationPolicy in XML
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity allocationPolicy {
            get {
                return allocationPolicyField;
            }
            // Last property of the class; setting it flags the field exactly as the other setters
            // do.
            set {
                allocationPolicyField = value;
                allocationPolicyFieldSpecified = true;
            }
        }


        ///<summary>
        ///Whether allocationPolicy is specified
        /// </summary>
        public bool isallocationPolicySet {
            get {
                return allocationPolicyFieldSpecified;
            }
            // Like the other isXSet properties, the empty setter discards any assignment.
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string and a
        /// fixed integer; nothing is cached, so two calls give two distinct objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LapTopClientInfo", "AppDataContract", 504310931);
        }

        /// <summary>
        /// Reads one value by id and returns its flag, so true means assigned. The id is first
        /// bucketed by fieldId % 10 and then matched exactly. For reference-typed fields a null
        /// value yields a new empty instance plus false; value types and strings pass through as
        /// they are, with the flag. Unknown ids return false and leave fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
	{ 
            // C# keeps the dividend's sign in %, so a negative id such as -7 gives -7 % 10 = -7,
            // which matches no case and reaches the default branch; a positive id always gives 0
            // to 9.
            switch (fieldId % 10) {

                        // Fifteen ids end in 0, the largest bucket; the chain below compares them
                        // in turn before falling through to false.
                        case 0:
                        {
                            // For 3304880, 3304880 % 10 = 0 led here, and the exact comparison
                            // then selects lastGeoLocation.
                            if (fieldId == 3304880)
                            {
                                // A null check on the property, not a test of the flag, decides
                                // whether a substitute object is handed out.
                                if (lastGeoLocation == null) 
                                {
                                 // The new GeoLocation is not stored back, so the field stays null
                                 // and its flag is unchanged.
                                 fieldValue = new GeoLocation();
                                 // Returning false here even if the flag is true tells the caller
                                 // that no usable value exists, though null was assigned.
                                 return false;
                               }
                               else
                               {
                                    fieldValue = lastGeoLocation;
                                }
                                // A non-null value is handed out, yet the result still follows the
                                // flag, so outside code that cleared the flag gets the object with
                                // false.
                                return lastGeoLocationFieldSpecified;
                            }
                            else if (fieldId == 542350)
                            {
                                if (commCell == null) 
                                {
                                 fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = commCell;
                                }
                                return commCellFieldSpecified;
                            }
                            else if (fieldId == 3899830)
                            {
                                // The enum is boxed into fieldValue even when unassigned, so its
                                // zero value comes back with a false result.
                                fieldValue =  clientSecureEraseStatus;
                                return clientSecureEraseStatusFieldSpecified;
                            }
                            else if (fieldId == 13050600)
                            {
                                // Boxed bool; a caller must cast back with (bool) and check the
                                // result to tell explicit false from unset.
                                fieldValue =  hasEdgeDriveEnabledLaptop;
                                return hasEdgeDriveEnabledLaptopFieldSpecified;
                            }
                            else if (fieldId == 15263450)
                            {
                                if (lastOfflineTime == null) 
                                {
                                 fieldValue = new CvEntitiesDataContract.CVDate();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = lastOfflineTime;
                                }
                                return lastOfflineTimeFieldSpecified;
                            }
                            else if (fieldId == 14292450)
                            {
                                // No null substitution for strings: if null was assigned,
                                // fieldValue becomes null and the result is true.
                                fieldValue = dirDelim;
                                return dirDelimFieldSpecified;
                            }
                            else if (fieldId == 2813330)
                            {
                                fieldValue =  isDLPRMEnabledOnClient;
                                return isDLPRMEnabledOnClientFieldSpecified;
                            }
                            else if (fieldId == 9542190)
                            {
                                fieldValue =  isRebootRequired;
                                return isRebootRequiredFieldSpecified;
                            }
                            else if (fieldId == 8599110)
                            {
                                // Boxed int; the result says whether a 0 here was assigned or is
                                // just the default.
                                fieldValue =  slaCategory;
                                return slaCategoryFieldSpecified;
                            }
                            else if (fieldId == 10781160)
                            {
                                if (readinessLastUpdatedTime == null) 
                                {
                                 fieldValue = new CvEntitiesDataContract.CVDate();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = readinessLastUpdatedTime;
                                }
                                return readinessLastUpdatedTimeFieldSpecified;
                            }
                            else if (fieldId == 11627990)
                            {
                                fieldValue = slaCategoryDescription;
                                return slaCategoryDescriptionFieldSpecified;
                            }
                            else if (fieldId == 14457780)
                            {
                                fieldValue =  isClientDeconfigured;
                                return isClientDeconfiguredFieldSpecified;
                            }
                            else if (fieldId == 2670400)
                            {
                                fieldValue =  isDecoupledContent;
                                return isDecoupledContentFieldSpecified;
                            }
                            else if (fieldId == 15640220)
                            {
                                // Boxed long, so a caller unboxing with (int) would throw
                                // InvalidCastException.
                                fieldValue =  lastPlayedBackLogCTime;
                                return lastPlayedBackLogCTimeFieldSpecified;
                            }
                            else if (fieldId == 7832450)
                            {
                                if (physicalClient == null) 
                                {
                                 // physicalClient gets its own new ClientEntity even though
                                 // proxyClient and client share the type.
                                 fieldValue = new CvEntitiesDataContract.ClientEntity();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = physicalClient;
                                }
                                return physicalClientFieldSpecified;
                            }
                            else
                            {
                                // An id ending in 0 that is not listed, for example 20, ends here
                                // with false and fieldValue untouched.
                                return false;
                            }
                        }

                        // Ten ids end in 1, among them the features list and several booleans.
                        case 1:
                        {
                            if (fieldId == 11330621)
                            {
                                if (features == null) 
                                {
                                 // A new empty list is returned but not kept, so adding items to
                                 // it leaves features null on this object.
                                 fieldValue = new List<FeatureDetails>();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = features;
                                }
                                // When the list exists, the same list object is handed out, so
                                // caller edits reach this instance.
                                return featuresFieldSpecified;
                            }
                            else if (fieldId == 3666091)
                            {
                                fieldValue =  showDLP;
                                return showDLPFieldSpecified;
                            }
                            else if (fieldId == 4168731)
                            {
                                if (lastDataProtectedTime == null) 
                                {
                                 fieldValue = new CvEntitiesDataContract.CVDate();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = lastDataProtectedTime;
                                }
                                return lastDataProtectedTimeFieldSpecified;
                            }
                            else if (fieldId == 13957501)
                            {
                                fieldValue =  isDRalertEnabled;
                                return isDRalertEnabledFieldSpecified;
                            }
                            else if (fieldId == 14961101)
                            {
                                if (edgeDrive == null) 
                                {
                                 fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = edgeDrive;
                                }
                                return edgeDriveFieldSpecified;
                            }
                            else if (fieldId == 16579281)
                            {
                                fieldValue =  isFLA;
                                return isFLAFieldSpecified;
                            }
                            else if (fieldId == 165431)
                            {
                                if (lastActivationUser == null) 
                                {
                                 fieldValue = new CvEntitiesDataContract.UserEntity();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = lastActivationUser;
                                }
                                return lastActivationUserFieldSpecified;
                            }
                            else if (fieldId == 4320811)
                            {
                                if (subClient == null) 
                                {
                                 fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = subClient;
                                }
                                return subClientFieldSpecified;
                            }
                            else if (fieldId == 14903951)
                            {
                                // osName follows the string rule: null passes through without a
                                // substitute.
                                fieldValue = osName;
                                return osNameFieldSpecified;
                            }
                            else if (fieldId == 3855701)
                            {
                                fieldValue =  retireClientPhase;
                                return retireClientPhaseFieldSpecified;
                            }
                            else
                            {
                                // An unlisted id ending in 1, such as 11, returns false here.
                                return false;
                            }
                        }

                        // Six ids end in 2.
                        case 2:
                        {
                            if (fieldId == 2882362)
                            {
                                fieldValue =  slaStatus;
                                return slaStatusFieldSpecified;
                            }
                            else if (fieldId == 9630852)
                            {
                                if (permissions == null) 
                                {
                                 // permissions gets a new empty list that is not stored, mirroring
                                 // the features case.
                                 fieldValue = new List<CvEntitiesDataContract.PermissionEntity>();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = permissions;
                                }
                                return permissionsFieldSpecified;
                            }
                            else if (fieldId == 14241382)
                            {
                                if (slaMissReasonList == null) 
                                {
                                 // slaMissReasonList is substituted with a new wrapper object, not
                                 // a List, since that is its declared type.
                                 fieldValue = new MightMissSLAList();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = slaMissReasonList;
                                }
                                return slaMissReasonListFieldSpecified;
                            }
                            else if (fieldId == 5574582)
                            {
                                // Boxed long.
                                fieldValue =  capabilities;
                                return capabilitiesFieldSpecified;
                            }
                            else if (fieldId == 9422582)
                            {
                                if (lastOnlineTime == null) 
                                {
                                 fieldValue = new CvEntitiesDataContract.CVDate();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = lastOnlineTime;
                                }
                                return lastOnlineTimeFieldSpecified;
                            }
                            else if (fieldId == 5028402)
                            {
                                if (allocationPolicy == null) 
                                {
                                 fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = allocationPolicy;
                                }
                                return allocationPolicyFieldSpecified;
                            }
                            else
                            {
                                // Unlisted ids ending in 2 return false.
                                return false;
                            }
                        }

                        // Ten ids end in 3, among them the only ULONG field.
                        case 3:
                        {
                            if (fieldId == 128653)
                            {
                                fieldValue = clientVersion;
                                return clientVersionFieldSpecified;
                            }
                            else if (fieldId == 3973033)
                            {
                                fieldValue =  isOwner;
                                return isOwnerFieldSpecified;
                            }
                            else if (fieldId == 777373)
                            {
                                if (lastGeoLocationTime == null) 
                                {
                                 fieldValue = new CvEntitiesDataContract.CVDate();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = lastGeoLocationTime;
                                }
                                return lastGeoLocationTimeFieldSpecified;
                            }
                            else if (fieldId == 4094233)
                            {
                                fieldValue =  isSystemStateBackedup;
                                return isSystemStateBackedupFieldSpecified;
                            }
                            else if (fieldId == 8731953)
                            {
                                if (offlineInfo == null) 
                                {
                                 fieldValue = new LaptopOfflineInfo();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = offlineInfo;
                                }
                                return offlineInfoFieldSpecified;
                            }
                            else if (fieldId == 15794123)
                            {
                                if (clientOwners == null) 
                                {
                                 fieldValue = new Owners();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = clientOwners;
                                }
                                return clientOwnersFieldSpecified;
                            }
                            else if (fieldId == 14866343)
                            {
                                fieldValue =  bShowActivateOption;
                                return bShowActivateOptionFieldSpecified;
                            }
                            else if (fieldId == 12338153)
                            {
                                // Boxed ulong; unboxing it as long throws, so callers must use
                                // (ulong).
                                fieldValue =  installDate;
                                return installDateFieldSpecified;
                            }
                            else if (fieldId == 8573683)
                            {
                                if (lastBackupJobInfo == null) 
                                {
                                 fieldValue = new LastBackupJobInfo();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = lastBackupJobInfo;
                                }
                                return lastBackupJobInfoFieldSpecified;
                            }
                            else if (fieldId == 3408713)
                            {
                                if (advancedPrivacySettings == null) 
                                {
                                 fieldValue = new AdvancedPrivacySettings();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = advancedPrivacySettings;
                                }
                                return advancedPrivacySettingsFieldSpecified;
                            }
                            else
                            {
                                // Unlisted ids ending in 3 return false.
                                return false;
                            }
                        }

                        // Six ids end in 4.
                        case 4:
                        {
                            if (fieldId == 13941114)
                            {
                                if (vmEntity == null) 
                                {
                                 fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = vmEntity;
                                }
                                return vmEntityFieldSpecified;
                            }
                            else if (fieldId == 2815384)
                            {
                                fieldValue =  contentIndexingEnabled;
                                return contentIndexingEnabledFieldSpecified;
                            }
                            else if (fieldId == 3103514)
                            {
                                if (contents == null) 
                                {
                                 // contents gets its own new LapTopContentList, separate from any
                                 // substitute handed out for globalContents or SCPcontents.
                                 fieldValue = new LapTopContentList();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = contents;
                                }
                                return contentsFieldSpecified;
                            }
                            else if (fieldId == 4728564)
                            {
                                if (region == null) 
                                {
                                 fieldValue = new CvEntitiesDataContract.RegionEntity();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = region;
                                }
                                return regionFieldSpecified;
                            }
                            else if (fieldId == 13488114)
                            {
                                // Boxed LapTopStatus enum.
                                fieldValue =  status;
                                return statusFieldSpecified;
                            }
                            else if (fieldId == 8239414)
                            {
                                fieldValue =  isIndexingV2;
                                return isIndexingV2FieldSpecified;
                            }
                            else
                            {
                                // Unlisted ids ending in 4 return false.
                                return false;
                            }
                        }

                        // Eleven ids end in 5, the second largest bucket.
                        case 5:
                        {
                            if (fieldId == 6824035)
                            {
                                fieldValue =  isVMArchived;
                                return isVMArchivedFieldSpecified;
                            }
                            else if (fieldId == 4562905)
                            {
                                if (proxyClient == null) 
                                {
                                 fieldValue = new CvEntitiesDataContract.ClientEntity();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = proxyClient;
                                }
                                return proxyClientFieldSpecified;
                            }
                            else if (fieldId == 4520665)
                            {
                                fieldValue =  isFullDiskAccessRequired;
                                return isFullDiskAccessRequiredFieldSpecified;
                            }
                            else if (fieldId == 7387345)
                            {
                                fieldValue =  hasRestoreAgent;
                                return hasRestoreAgentFieldSpecified;
                            }
                            else if (fieldId == 13252325)
                            {
                                if (lastBackupTime == null) 
                                {
                                 fieldValue = new CvEntitiesDataContract.CVDate();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = lastBackupTime;
                                }
                                return lastBackupTimeFieldSpecified;
                            }
                            else if (fieldId == 13560955)
                            {
                                fieldValue =  isDPalertEnabled;
                                return isDPalertEnabledFieldSpecified;
                            }
                            else if (fieldId == 1076945)
                            {
                                if (encryptionInfo == null) 
                                {
                                 // encryptionInfo null yields a new EncryptionInfo with false.
                                 fieldValue = new EncryptionInfo();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = encryptionInfo;
                                }
                                return encryptionInfoFieldSpecified;
                            }
                            else if (fieldId == 2236645)
                            {
                                fieldValue =  isCloudLaptop;
                                return isCloudLaptopFieldSpecified;
                            }
                            else if (fieldId == 13495355)
                            {
                                if (dlpProperties == null) 
                                {
                                 fieldValue = new DLPProperties();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = dlpProperties;
                                }
                                return dlpPropertiesFieldSpecified;
                            }
                            else if (fieldId == 8035075)
                            {
                                // Boxed int holding the whole flag word.
                                fieldValue =  specialClientFlags;
                                return specialClientFlagsFieldSpecified;
                            }
                            else if (fieldId == 14140845)
                            {
                                fieldValue =  isDLPEnabledOnClient;
                                return isDLPEnabledOnClientFieldSpecified;
                            }
                            else
                            {
                                // Unlisted ids ending in 5 return false.
                                return false;
                            }
                        }

                        // Ten ids end in 6, including the subTasks list.
                        case 6:
                        {
                            if (fieldId == 10956336)
                            {
                                fieldValue =  cloudId;
                                return cloudIdFieldSpecified;
                            }
                            else if (fieldId == 3877916)
                            {
                                if (lastSuccessBackupTime == null) 
                                {
                                 fieldValue = new CvEntitiesDataContract.CVDate();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = lastSuccessBackupTime;
                                }
                                return lastSuccessBackupTimeFieldSpecified;
                            }
                            else if (fieldId == 8944446)
                            {
                                fieldValue =  OSType;
                                return OSTypeFieldSpecified;
                            }
                            else if (fieldId == 6472866)
                            {
                                fieldValue =  vendorType;
                                return vendorTypeFieldSpecified;
                            }
                            else if (fieldId == 6862126)
                            {
                                if (subTasks == null) 
                                {
                                 // New empty SubTaskSummary list, not stored back.
                                 fieldValue = new List<SubTaskSummary>();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = subTasks;
                                }
                                return subTasksFieldSpecified;
                            }
                            else if (fieldId == 5632156)
                            {
                                fieldValue =  backupEncryptionEnabled;
                                return backupEncryptionEnabledFieldSpecified;
                            }
                            else if (fieldId == 3507196)
                            {
                                // description follows the string rule: no substitute for null.
                                fieldValue = description;
                                return descriptionFieldSpecified;
                            }
                            else if (fieldId == 2839526)
                            {
                                if (legalHoldInfo == null) 
                                {
                                 fieldValue = new LegalHoldInfo();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = legalHoldInfo;
                                }
                                return legalHoldInfoFieldSpecified;
                            }
                            else if (fieldId == 15768346)
                            {
                                if (SCPcontents == null) 
                                {
                                 fieldValue = new LapTopContentList();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = SCPcontents;
                                }
                                return SCPcontentsFieldSpecified;
                            }
                            else if (fieldId == 11731676)
                            {
                                if (thirdPartySoftwareDetails == null) 
                                {
                                 fieldValue = new ThirdPartySoftware();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = thirdPartySoftwareDetails;
                                }
                                return thirdPartySoftwareDetailsFieldSpecified;
                            }
                            else
                            {
                                // Unlisted ids ending in 6 return false.
                                return false;
                            }
                        }

                        // Nine ids end in 7.
                        case 7:
                        {
                            if (fieldId == 9726877)
                            {
                                fieldValue =  clientStatus;
                                return clientStatusFieldSpecified;
                            }
                            else if (fieldId == 13791197)
                            {
                                if (globalContents == null) 
                                {
                                 fieldValue = new LapTopContentList();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = globalContents;
                                }
                                return globalContentsFieldSpecified;
                            }
                            else if (fieldId == 3443497)
                            {
                                if (plan == null) 
                                {
                                 fieldValue = new CvEntitiesDataContract.PlanEntity();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = plan;
                                }
                                return planFieldSpecified;
                            }
                            else if (fieldId == 3987327)
                            {
                                fieldValue =  geoLocationDisplayMode;
                                return geoLocationDisplayModeFieldSpecified;
                            }
                            else if (fieldId == 13240067)
                            {
                                fieldValue =  isSyncAllowed;
                                return isSyncAllowedFieldSpecified;
                            }
                            else if (fieldId == 10959997)
                            {
                                if (company == null) 
                                {
                                 // company null yields a new UMDSProvider with false.
                                 fieldValue = new UMDSProvider();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = company;
                                }
                                return companyFieldSpecified;
                            }
                            else if (fieldId == 15758617)
                            {
                                if (assocSPsubclient == null) 
                                {
                                 fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = assocSPsubclient;
                                }
                                return assocSPsubclientFieldSpecified;
                            }
                            else if (fieldId == 9768187)
                            {
                                fieldValue =  isClientActive;
                                return isClientActiveFieldSpecified;
                            }
                            else if (fieldId == 11192797)
                            {
                                fieldValue =  subclientStatus;
                                return subclientStatusFieldSpecified;
                            }
                            else
                            {
                                // Unlisted ids ending in 7 return false.
                                return false;
                            }
                        }

                        // Five ids end in 8, the smallest bucket.
                        case 8:
                        {
                            if (fieldId == 663298)
                            {
                                if (nextBackupTime == null) 
                                {
                                 fieldValue = new CvEntitiesDataContract.CVDate();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = nextBackupTime;
                                }
                                return nextBackupTimeFieldSpecified;
                            }
                            else if (fieldId == 12788948)
                            {
                                fieldValue =  isLocked;
                                return isLockedFieldSpecified;
                            }
                            else if (fieldId == 6432508)
                            {
                                // Boxed NetworkReadinessStatus enum.
                                fieldValue =  readinessStatus;
                                return readinessStatusFieldSpecified;
                            }
                            else if (fieldId == 14967618)
                            {
                                fieldValue =  isSyncUserProfilePresent;
                                return isSyncUserProfilePresentFieldSpecified;
                            }
                            else if (fieldId == 15689018)
                            {
                                fieldValue =  isUserCentricClient;
                                return isUserCentricClientFieldSpecified;
                            }
                            else
                            {
                                // Unlisted ids ending in 8 return false.
                                return false;
                            }
                        }

                        // Eight ids end in 9.
                        case 9:
                        {
                            if (fieldId == 12803009)
                            {
                                fieldValue =  hasSyncBlackListedLaptop;
                                return hasSyncBlackListedLaptopFieldSpecified;
                            }
                            else if (fieldId == 15043399)
                            {
                                fieldValue =  totalBackupSize;
                                return totalBackupSizeFieldSpecified;
                            }
                            else if (fieldId == 3639829)
                            {
                                fieldValue =  transportEncryptionEnabled;
                                return transportEncryptionEnabledFieldSpecified;
                            }
                            else if (fieldId == 5445859)
                            {
                                fieldValue =  backupSize;
                                return backupSizeFieldSpecified;
                            }
                            else if (fieldId == 5097719)
                            {
                                if (nothingToBackupTime == null) 
                                {
                                 fieldValue = new CvEntitiesDataContract.CVDate();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = nothingToBackupTime;
                                }
                                return nothingToBackupTimeFieldSpecified;
                            }
                            else if (fieldId == 8367549)
                            {
                                fieldValue =  numLogsPendingPlayback;
                                return numLogsPendingPlaybackFieldSpecified;
                            }
                            else if (fieldId == 3317749)
                            {
                                // Boxed int even though the name suggests a boolean.
                                fieldValue =  isMAForClientDeconfigured;
                                return isMAForClientDeconfiguredFieldSpecified;
                            }
                            else if (fieldId == 1242059)
                            {
                                if (client == null) 
                                {
                                 fieldValue = new CvEntitiesDataContract.ClientEntity();
                                 return false;
                               }
                               else
                               {
                                    fieldValue = client;
                                }
                                return clientFieldSpecified;
                            }
                            else
                            {
                                // Unlisted ids ending in 9 return false.
                                return false;
                            }
                        }
                    // Reached only for negative ids, since each case 0 to 9 returns on every path.
                    default: 
                        break;
            }
            // Result for ids whose remainder falls outside 0 to 9; fieldValue is left unchanged.
            return false;
        }

        /// <summary>
        /// Writes one value by id through its public property, so each branch also raises the
        /// specified flag. Each cast needs exactly the boxed type: a boxed int for installDate
        /// throws InvalidCastException, and null for a value-typed field throws
        /// NullReferenceException when unboxed. Null for a reference-typed field is stored and
        /// still marks it specified. Unknown ids, including negative ones, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
	{
            // Same bucketing as getFieldValue; the exact id inside each bucket picks the property.
            switch( fieldId % 10) {

                        case 0:
                        {
                            if (fieldId == 3304880)
                            {
                                // Throws InvalidCastException if the object is not a GeoLocation;
                                // a null is accepted and raises the flag.
                                lastGeoLocation = (GeoLocation)fieldValue;
                            }
                            else if (fieldId == 542350)
                            {
                                commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                            }
                            else if (fieldId == 3899830)
                            {
                                // The object must be the boxed enum value; a null throws on
                                // unboxing.
                                clientSecureEraseStatus = (SecureEraseClientContentStatus)fieldValue;
                            }
                            else if (fieldId == 13050600)
                            {
                                // Needs a boxed bool; a boxed int such as 1 throws.
                                hasEdgeDriveEnabledLaptop = (bool)fieldValue;
                            }
                            else if (fieldId == 15263450)
                            {
                                lastOfflineTime = (CvEntitiesDataContract.CVDate)fieldValue;
                            }
                            else if (fieldId == 14292450)
                            {
                                // A null or any string is accepted, since the string cast allows
                                // null.
                                dirDelim = (string)fieldValue;
                            }
                            else if (fieldId == 2813330)
                            {
                                isDLPRMEnabledOnClient = (bool)fieldValue;
                            }
                            else if (fieldId == 9542190)
                            {
                                isRebootRequired = (bool)fieldValue;
                            }
                            else if (fieldId == 8599110)
                            {
                                // Needs a boxed int; a boxed long throws.
                                slaCategory = (int)fieldValue;
                            }
                            else if (fieldId == 10781160)
                            {
                                readinessLastUpdatedTime = (CvEntitiesDataContract.CVDate)fieldValue;
                            }
                            else if (fieldId == 11627990)
                            {
                                slaCategoryDescription = (string)fieldValue;
                            }
                            else if (fieldId == 14457780)
                            {
                                // Takes a boxed int, not a bool.
                                isClientDeconfigured = (int)fieldValue;
                            }
                            else if (fieldId == 2670400)
                            {
                                isDecoupledContent = (bool)fieldValue;
                            }
                            else if (fieldId == 15640220)
                            {
                                // Needs a boxed long; a boxed int value of 0 would throw.
                                lastPlayedBackLogCTime = (long)fieldValue;
                            }
                            else if (fieldId == 7832450)
                            {
                                physicalClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            }
                            // Ids ending in 0 that match no branch fall through here and change
                            // nothing.
                            break;            
                        }

                        // Ten ids end in 1.
                        case 1:
                        {
                            if (fieldId == 11330621)
                            {
                                // Stores the given list object itself; a null list is accepted and
                                // flagged.
                                features = (List<FeatureDetails>)fieldValue;
                            }
                            else if (fieldId == 3666091)
                            {
                                showDLP = (bool)fieldValue;
                            }
                            else if (fieldId == 4168731)
                            {
                                lastDataProtectedTime = (CvEntitiesDataContract.CVDate)fieldValue;
                            }
                            else if (fieldId == 13957501)
                            {
                                isDRalertEnabled = (bool)fieldValue;
                            }
                            else if (fieldId == 14961101)
                            {
                                edgeDrive = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
                            }
                            else if (fieldId == 16579281)
                            {
                                // Boxed bool required.
                                isFLA = (bool)fieldValue;
                            }
                            else if (fieldId == 165431)
                            {
                                lastActivationUser = (CvEntitiesDataContract.UserEntity)fieldValue;
                            }
                            else if (fieldId == 4320811)
                            {
                                subClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            }
                            else if (fieldId == 14903951)
                            {
                                osName = (string)fieldValue;
                            }
                            else if (fieldId == 3855701)
                            {
                                // Boxed RetireClientPhase required; null throws on unboxing.
                                retireClientPhase = (RetireClientPhase)fieldValue;
                            }
                            // Unmatched ids ending in 1 change nothing.
                            break;            
                        }

                        // Six ids end in 2.
                        case 2:
                        {
                            if (fieldId == 2882362)
                            {
                                slaStatus = (SLAStatus)fieldValue;
                            }
                            else if (fieldId == 9630852)
                            {
                                // The object must be a List of PermissionEntity; a list of another
                                // element type throws InvalidCastException.
                                permissions = (List<CvEntitiesDataContract.PermissionEntity>)fieldValue;
                            }
                            else if (fieldId == 14241382)
                            {
                                slaMissReasonList = (MightMissSLAList)fieldValue;
                            }
                            else if (fieldId == 5574582)
                            {
                                // Needs a boxed long.
                                capabilities = (long)fieldValue;
                            }
                            else if (fieldId == 9422582)
                            {
                                lastOnlineTime = (CvEntitiesDataContract.CVDate)fieldValue;
                            }
                            else if (fieldId == 5028402)
                            {
                                allocationPolicy = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
                            }
                            // Unmatched ids ending in 2 change nothing.
                            break;            
                        }

                        // Ten ids end in 3.
                        case 3:
                        {
                            if (fieldId == 128653)
                            {
                                clientVersion = (string)fieldValue;
                            }
                            else if (fieldId == 3973033)
                            {
                                isOwner = (bool)fieldValue;
                            }
                            else if (fieldId == 777373)
                            {
                                lastGeoLocationTime = (CvEntitiesDataContract.CVDate)fieldValue;
                            }
                            else if (fieldId == 4094233)
                            {
                                isSystemStateBackedup = (bool)fieldValue;
                            }
                            else if (fieldId == 8731953)
                            {
                                offlineInfo = (LaptopOfflineInfo)fieldValue;
                            }
                            else if (fieldId == 15794123)
                            {
                                clientOwners = (Owners)fieldValue;
                            }
                            else if (fieldId == 14866343)
                            {
                                bShowActivateOption = (bool)fieldValue;
                            }
                            else if (fieldId == 12338153)
                            {
                                // Unboxes as ulong only; boxed long or int values throw.
                                installDate = (ulong)fieldValue;
                            }
                            else if (fieldId == 8573683)
                            {
                                lastBackupJobInfo = (LastBackupJobInfo)fieldValue;
                            }
                            else if (fieldId == 3408713)
                            {
                                advancedPrivacySettings = (AdvancedPrivacySettings)fieldValue;
                            }
                            // Unmatched ids ending in 3 change nothing.
                            break;            
                        }

                        // Six ids end in 4.
                        case 4:
                        {
                            if (fieldId == 13941114)
                            {
                                vmEntity = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
                            }
                            else if (fieldId == 2815384)
                            {
                                contentIndexingEnabled = (bool)fieldValue;
                            }
                            else if (fieldId == 3103514)
                            {
                                contents = (LapTopContentList)fieldValue;
                            }
                            else if (fieldId == 4728564)
                            {
                                region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                            }
                            else if (fieldId == 13488114)
                            {
                                // Boxed LapTopStatus required.
                                status = (LapTopStatus)fieldValue;
                            }
                            else if (fieldId == 8239414)
                            {
                                isIndexingV2 = (bool)fieldValue;
                            }
                            // Unmatched ids ending in 4 change nothing.
                            break;            
                        }

                        // Eleven ids end in 5.
                        case 5:
                        {
                            if (fieldId == 6824035)
                            {
                                isVMArchived = (bool)fieldValue;
                            }
                            else if (fieldId == 4562905)
                            {
                                proxyClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            }
                            else if (fieldId == 4520665)
                            {
                                isFullDiskAccessRequired = (bool)fieldValue;
                            }
                            else if (fieldId == 7387345)
                            {
                                hasRestoreAgent = (bool)fieldValue;
                            }
                            else if (fieldId == 13252325)
                            {
                                lastBackupTime = (CvEntitiesDataContract.CVDate)fieldValue;
                            }
                            else if (fieldId == 13560955)
                            {
                                isDPalertEnabled = (bool)fieldValue;
                            }
                            else if (fieldId == 1076945)
                            {
                                encryptionInfo = (EncryptionInfo)fieldValue;
                            }
                            else if (fieldId == 2236645)
                            {
                                isCloudLaptop = (bool)fieldValue;
                            }
                            else if (fieldId == 13495355)
                            {
                                dlpProperties = (DLPProperties)fieldValue;
                            }
                            else if (fieldId == 8035075)
                            {
                                // Needs a boxed int; the whole value replaces the old one.
                                specialClientFlags = (int)fieldValue;
                            }
                            else if (fieldId == 14140845)
                            {
                                isDLPEnabledOnClient = (bool)fieldValue;
                            }
                            // Unmatched ids ending in 5 change nothing.
                            break;            
                        }

                        // Ten ids end in 6.
                        case 6:
                        {
                            if (fieldId == 10956336)
                            {
                                cloudId = (int)fieldValue;
                            }
                            else if (fieldId == 3877916)
                            {
                                lastSuccessBackupTime = (CvEntitiesDataContract.CVDate)fieldValue;
                            }
                            else if (fieldId == 8944446)
                            {
                                // Boxed IdaSubType required.
                                OSType = (IdaSubType)fieldValue;
                            }
                            else if (fieldId == 6472866)
                            {
                                vendorType = (CommonDataContract.VSVendor)fieldValue;
                            }
                            else if (fieldId == 6862126)
                            {
                                // The object must be a List of SubTaskSummary.
                                subTasks = (List<SubTaskSummary>)fieldValue;
                            }
                            else if (fieldId == 5632156)
                            {
                                backupEncryptionEnabled = (bool)fieldValue;
                            }
                            else if (fieldId == 3507196)
                            {
                                // Null or any string is accepted.
                                description = (string)fieldValue;
                            }
                            else if (fieldId == 2839526)
                            {
                                legalHoldInfo = (LegalHoldInfo)fieldValue;
                            }
                            else if (fieldId == 15768346)
                            {
                                SCPcontents = (LapTopContentList)fieldValue;
                            }
                            else if (fieldId == 11731676)
                            {
                                thirdPartySoftwareDetails = (ThirdPartySoftware)fieldValue;
                            }
                            // Unmatched ids ending in 6 change nothing.
                            break;            
                        }

                        // Nine ids end in 7.
                        case 7:
                        {
                            if (fieldId == 9726877)
                            {
                                // Needs a boxed int.
                                clientStatus = (int)fieldValue;
                            }
                            else if (fieldId == 13791197)
                            {
                                globalContents = (LapTopContentList)fieldValue;
                            }
                            else if (fieldId == 3443497)
                            {
                                plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                            }
                            else if (fieldId == 3987327)
                            {
                                geoLocationDisplayMode = (GeoLocationDisplayMode)fieldValue;
                            }
                            else if (fieldId == 13240067)
                            {
                                isSyncAllowed = (bool)fieldValue;
                            }
                            else if (fieldId == 10959997)
                            {
                                // The object must be a UMDSProvider or null.
                                company = (UMDSProvider)fieldValue;
                            }
                            else if (fieldId == 15758617)
                            {
                                assocSPsubclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            }
                            else if (fieldId == 9768187)
                            {
                                isClientActive = (bool)fieldValue;
                            }
                            else if (fieldId == 11192797)
                            {
                                subclientStatus = (int)fieldValue;
                            }
                            // Unmatched ids ending in 7 change nothing.
                            break;            
                        }

                        // Five ids end in 8.
                        case 8:
                        {
                            if (fieldId == 663298)
                            {
                                nextBackupTime = (CvEntitiesDataContract.CVDate)fieldValue;
                            }
                            else if (fieldId == 12788948)
                            {
                                isLocked = (bool)fieldValue;
                            }
                            else if (fieldId == 6432508)
                            {
                                // Boxed NetworkReadinessStatus required.
                                readinessStatus = (NetworkReadinessStatus)fieldValue;
                            }
                            else if (fieldId == 14967618)
                            {
                                isSyncUserProfilePresent = (bool)fieldValue;
                            }
                            else if (fieldId == 15689018)
                            {
                                isUserCentricClient = (bool)fieldValue;
                            }
                            // Unmatched ids ending in 8 change nothing.
                            break;            
                        }

                        // Eight ids end in 9.
                        case 9:
                        {
                            if (fieldId == 12803009)
                            {
                                hasSyncBlackListedLaptop = (bool)fieldValue;
                            }
                            else if (fieldId == 15043399)
                            {
                                // Needs a boxed long.
                                totalBackupSize = (long)fieldValue;
                            }
                            else if (fieldId == 3639829)
                            {
                                transportEncryptionEnabled = (bool)fieldValue;
                            }
                            else if (fieldId == 5445859)
                            {
                                backupSize = (long)fieldValue;
                            }
                            else if (fieldId == 5097719)
                            {
                                nothingToBackupTime = (CvEntitiesDataContract.CVDate)fieldValue;
                            }
                            else if (fieldId == 8367549)
                            {
                                numLogsPendingPlayback = (int)fieldValue;
                            }
                            else if (fieldId == 3317749)
                            {
                                // Takes a boxed int even though the name begins with is.
                                isMAForClientDeconfigured = (int)fieldValue;
                            }
                            else if (fieldId == 1242059)
                            {
                                // Stores the ClientEntity; null is allowed and flagged.
                                client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            }
                            // Unmatched ids ending in 9 change nothing.
                            break;            
                        }
		    }
	}	
        /// <summary>
        /// Supplies a new blank element for the List-typed ids so a reader can fill it and append
        /// it. Only the features, permissions and subTasks ids yield an object; any other id,
        /// scalar or unknown, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             // Uses the same bucketing; only buckets 1, 2 and 6 contain a list field.
             switch( fieldId % 10) {

              // Bucket 1: features is the only list among its ten ids.
              case 1:
                        {
                            if (fieldId == 11330621)
                            {
                                // A fresh FeatureDetails on each call; it is not added to features
                                // here.
                                return new FeatureDetails();
                            }
                            // Other ids ending in 1 fall out to the null return.
                            break;
                        }

		    // Bucket 2: permissions is the only list.
		    case 2:
                        {
                            if (fieldId == 9630852)
                            {
                                // A new PermissionEntity, not added to the permissions list.
                                return new CvEntitiesDataContract.PermissionEntity();
                            }
                            break;
                        }

		    // Bucket 6: subTasks is the only list.
		    case 6:
                        {
                            if (fieldId == 6862126)
                            {
                                // A new SubTaskSummary, not added to subTasks.
                                return new SubTaskSummary();
                            }
                            break;
                        }

            }
           // Reached for every id that is not a list field, including valid ids such as 3304880.
           return null; 
        }

        /// <summary>
        /// Maps a property name to its id. The switch compares exactly, so case matters: "OSType"
        /// works and "ostype" does not. An unknown or null name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            // A null fieldName matches no case, so it reaches the return 0 below without throwing.
            switch(fieldName){
                                    // Each name here must return the same id that getFieldValue,
                                    // setFieldValue, getFieldDef and getFieldAttribute test for,
                                    // or lookups by name would reach a different field.
                                    case "lastGeoLocation": return 3304880;
                                    case "hasSyncBlackListedLaptop": return 12803009;
                                    case "commCell": return 542350;
                                    case "nextBackupTime": return 663298;
                                    case "clientStatus": return 9726877;
                                    case "isVMArchived": return 6824035;
                                    case "clientVersion": return 128653;
                                    case "clientSecureEraseStatus": return 3899830;
                                    case "globalContents": return 13791197;
                                    case "features": return 11330621;
                                    case "slaStatus": return 2882362;
                                    case "isOwner": return 3973033;
                                    case "lastGeoLocationTime": return 777373;
                                    case "permissions": return 9630852;
                                    case "isLocked": return 12788948;
                                    case "cloudId": return 10956336;
                                    case "proxyClient": return 4562905;
                                    case "showDLP": return 3666091;
                                    case "plan": return 3443497;
                                    case "isFullDiskAccessRequired": return 4520665;
                                    case "readinessStatus": return 6432508;
                                    case "hasRestoreAgent": return 7387345;
                                    case "totalBackupSize": return 15043399;
                                    case "transportEncryptionEnabled": return 3639829;
                                    case "lastDataProtectedTime": return 4168731;
                                    case "isSyncUserProfilePresent": return 14967618;
                                    case "lastSuccessBackupTime": return 3877916;
                                    case "isSystemStateBackedup": return 4094233;
                                    case "isDRalertEnabled": return 13957501;
                                    case "edgeDrive": return 14961101;
                                    case "isFLA": return 16579281;
                                    case "vmEntity": return 13941114;
                                    case "lastBackupTime": return 13252325;
                                    case "hasEdgeDriveEnabledLaptop": return 13050600;
                                    case "backupSize": return 5445859;
                                    case "lastOfflineTime": return 15263450;
                                    case "contentIndexingEnabled": return 2815384;
                                    case "offlineInfo": return 8731953;
                                    case "lastActivationUser": return 165431;
                                    case "contents": return 3103514;
                                    case "isDPalertEnabled": return 13560955;
                                    // The mixed-case key must match the property exactly.
                                    case "OSType": return 8944446;
                                    case "dirDelim": return 14292450;
                                    case "isDLPRMEnabledOnClient": return 2813330;
                                    case "nothingToBackupTime": return 5097719;
                                    case "clientOwners": return 15794123;
                                    case "region": return 4728564;
                                    case "status": return 13488114;
                                    case "slaMissReasonList": return 14241382;
                                    case "isRebootRequired": return 9542190;
                                    case "vendorType": return 6472866;
                                    case "encryptionInfo": return 1076945;
                                    case "numLogsPendingPlayback": return 8367549;
                                    case "geoLocationDisplayMode": return 3987327;
                                    case "bShowActivateOption": return 14866343;
                                    case "slaCategory": return 8599110;
                                    case "subTasks": return 6862126;
                                    case "isMAForClientDeconfigured": return 3317749;
                                    case "isCloudLaptop": return 2236645;
                                    case "backupEncryptionEnabled": return 5632156;
                                    case "isSyncAllowed": return 13240067;
                                    case "description": return 3507196;
                                    case "isIndexingV2": return 8239414;
                                    case "readinessLastUpdatedTime": return 10781160;
                                    case "legalHoldInfo": return 2839526;
                                    case "isUserCentricClient": return 15689018;
                                    case "installDate": return 12338153;
                                    case "client": return 1242059;
                                    case "company": return 10959997;
                                    case "capabilities": return 5574582;
                                    case "slaCategoryDescription": return 11627990;
                                    case "isClientDeconfigured": return 14457780;
                                    case "isDecoupledContent": return 2670400;
                                    case "assocSPsubclient": return 15758617;
                                    case "subClient": return 4320811;
                                    // Another name with a leading uppercase run, matched exactly.
                                    case "SCPcontents": return 15768346;
                                    case "osName": return 14903951;
                                    case "isClientActive": return 9768187;
                                    case "retireClientPhase": return 3855701;
                                    case "thirdPartySoftwareDetails": return 11731676;
                                    case "lastBackupJobInfo": return 8573683;
                                    case "lastPlayedBackLogCTime": return 15640220;
                                    case "physicalClient": return 7832450;
                                    case "dlpProperties": return 13495355;
                                    case "subclientStatus": return 11192797;
                                    case "lastOnlineTime": return 9422582;
                                    case "specialClientFlags": return 8035075;
                                    case "isDLPEnabledOnClient": return 14140845;
                                    case "advancedPrivacySettings": return 3408713;
                                    case "allocationPolicy": return 5028402;
            }
            // 0 lands in bucket 0 (0 % 10 = 0) but matches none of its ids, so getFieldValue(0)
            // returns false and setFieldValue(0, x) does nothing.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for one id with its name, its primitive kind and the id itself;
        /// unknown ids return null. Across this class, the fourth argument is true only for the
        /// three List fields and the fifth only for ENUM fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Bucketing matches getFieldValue, so each id must sit in the case given by its last
            // digit.
            switch (fieldId % 10) {

                        case 0:
                        {
                            if (fieldId == 3304880)
                            {
                                // Reference-typed elements are described as INSTANCE with both
                                // flags false.
                                return new XmlManagedMsg.Fdef("lastGeoLocation", XmlManagedMsg.PrimitiveType.INSTANCE, 3304880, false, false);
                            }
                            else if (fieldId == 542350)
                            {
                                return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.INSTANCE, 542350, false, false);
                            }
                            else if (fieldId == 3899830)
                            {
                                // ENUM kind with the last argument true, as for every enum field
                                // here.
                                return new XmlManagedMsg.Fdef("clientSecureEraseStatus", XmlManagedMsg.PrimitiveType.ENUM, 3899830, false, true);
                            }
                            else if (fieldId == 13050600)
                            {
                                return new XmlManagedMsg.Fdef("hasEdgeDriveEnabledLaptop", XmlManagedMsg.PrimitiveType.BOOL, 13050600, false, false);
                            }
                            else if (fieldId == 15263450)
                            {
                                return new XmlManagedMsg.Fdef("lastOfflineTime", XmlManagedMsg.PrimitiveType.INSTANCE, 15263450, false, false);
                            }
                            else if (fieldId == 14292450)
                            {
                                // STRING kind; the flags are false.
                                return new XmlManagedMsg.Fdef("dirDelim", XmlManagedMsg.PrimitiveType.STRING, 14292450, false,false);
                            }
                            else if (fieldId == 2813330)
                            {
                                return new XmlManagedMsg.Fdef("isDLPRMEnabledOnClient", XmlManagedMsg.PrimitiveType.BOOL, 2813330, false, false);
                            }
                            else if (fieldId == 9542190)
                            {
                                return new XmlManagedMsg.Fdef("isRebootRequired", XmlManagedMsg.PrimitiveType.BOOL, 9542190, false, false);
                            }
                            else if (fieldId == 8599110)
                            {
                                return new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.INT32, 8599110, false, false);
                            }
                            else if (fieldId == 10781160)
                            {
                                return new XmlManagedMsg.Fdef("readinessLastUpdatedTime", XmlManagedMsg.PrimitiveType.INSTANCE, 10781160, false, false);
                            }
                            else if (fieldId == 11627990)
                            {
                                return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.STRING, 11627990, false,false);
                            }
                            else if (fieldId == 14457780)
                            {
                                return new XmlManagedMsg.Fdef("isClientDeconfigured", XmlManagedMsg.PrimitiveType.INT32, 14457780, false, false);
                            }
                            else if (fieldId == 2670400)
                            {
                                return new XmlManagedMsg.Fdef("isDecoupledContent", XmlManagedMsg.PrimitiveType.BOOL, 2670400, false, false);
                            }
                            else if (fieldId == 15640220)
                            {
                                return new XmlManagedMsg.Fdef("lastPlayedBackLogCTime", XmlManagedMsg.PrimitiveType.LONG, 15640220, false, false);
                            }
                            else if (fieldId == 7832450)
                            {
                                return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.INSTANCE, 7832450, false, false);
                            }
                            // Unmatched ids ending in 0 break out to the null return.
                            break;            
                        }

                        case 1:
                        {
                            if (fieldId == 11330621)
                            {
                                // Fourth argument true: features is a list, matching
                                // getElementInstance returning a FeatureDetails for this id.
                                return new XmlManagedMsg.Fdef("features", XmlManagedMsg.PrimitiveType.INSTANCE, 11330621, true, false);
                            }
                            else if (fieldId == 3666091)
                            {
                                return new XmlManagedMsg.Fdef("showDLP", XmlManagedMsg.PrimitiveType.BOOL, 3666091, false, false);
                            }
                            else if (fieldId == 4168731)
                            {
                                return new XmlManagedMsg.Fdef("lastDataProtectedTime", XmlManagedMsg.PrimitiveType.INSTANCE, 4168731, false, false);
                            }
                            else if (fieldId == 13957501)
                            {
                                return new XmlManagedMsg.Fdef("isDRalertEnabled", XmlManagedMsg.PrimitiveType.BOOL, 13957501, false, false);
                            }
                            else if (fieldId == 14961101)
                            {
                                return new XmlManagedMsg.Fdef("edgeDrive", XmlManagedMsg.PrimitiveType.INSTANCE, 14961101, false, false);
                            }
                            else if (fieldId == 16579281)
                            {
                                return new XmlManagedMsg.Fdef("isFLA", XmlManagedMsg.PrimitiveType.BOOL, 16579281, false, false);
                            }
                            else if (fieldId == 165431)
                            {
                                return new XmlManagedMsg.Fdef("lastActivationUser", XmlManagedMsg.PrimitiveType.INSTANCE, 165431, false, false);
                            }
                            else if (fieldId == 4320811)
                            {
                                return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.INSTANCE, 4320811, false, false);
                            }
                            else if (fieldId == 14903951)
                            {
                                return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING, 14903951, false,false);
                            }
                            else if (fieldId == 3855701)
                            {
                                return new XmlManagedMsg.Fdef("retireClientPhase", XmlManagedMsg.PrimitiveType.ENUM, 3855701, false, true);
                            }
                            break; 
                        }

                        case 2:
                        {
                            if (fieldId == 2882362)
                            {
                                return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.ENUM, 2882362, false, true);
                            }
                            else if (fieldId == 9630852)
                            {
                                // Fourth argument true for the permissions list.
                                return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.INSTANCE, 9630852, true, false);
                            }
                            else if (fieldId == 14241382)
                            {
                                // slaMissReasonList is INSTANCE but not a list, so the fourth
                                // argument is false.
                                return new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.INSTANCE, 14241382, false, false);
                            }
                            else if (fieldId == 5574582)
                            {
                                return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.LONG, 5574582, false, false);
                            }
                            else if (fieldId == 9422582)
                            {
                                return new XmlManagedMsg.Fdef("lastOnlineTime", XmlManagedMsg.PrimitiveType.INSTANCE, 9422582, false, false);
                            }
                            else if (fieldId == 5028402)
                            {
                                return new XmlManagedMsg.Fdef("allocationPolicy", XmlManagedMsg.PrimitiveType.INSTANCE, 5028402, false, false);
                            }
                            break;            
                        }

                        case 3:
                        {
                            if (fieldId == 128653)
                            {
                                return new XmlManagedMsg.Fdef("clientVersion", XmlManagedMsg.PrimitiveType.STRING, 128653, false,false);
                            }
                            else if (fieldId == 3973033)
                            {
                                return new XmlManagedMsg.Fdef("isOwner", XmlManagedMsg.PrimitiveType.BOOL, 3973033, false, false);
                            }
                            else if (fieldId == 777373)
                            {
                                return new XmlManagedMsg.Fdef("lastGeoLocationTime", XmlManagedMsg.PrimitiveType.INSTANCE, 777373, false, false);
                            }
                            else if (fieldId == 4094233)
                            {
                                return new XmlManagedMsg.Fdef("isSystemStateBackedup", XmlManagedMsg.PrimitiveType.BOOL, 4094233, false, false);
                            }
                            else if (fieldId == 8731953)
                            {
                                return new XmlManagedMsg.Fdef("offlineInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 8731953, false, false);
                            }
                            else if (fieldId == 15794123)
                            {
                                return new XmlManagedMsg.Fdef("clientOwners", XmlManagedMsg.PrimitiveType.INSTANCE, 15794123, false, false);
                            }
                            else if (fieldId == 14866343)
                            {
                                return new XmlManagedMsg.Fdef("bShowActivateOption", XmlManagedMsg.PrimitiveType.BOOL, 14866343, false, false);
                            }
                            else if (fieldId == 12338153)
                            {
                                // The only ULONG descriptor, matching the ulong unboxing in
                                // setFieldValue.
                                return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.ULONG, 12338153, false, false);
                            }
                            else if (fieldId == 8573683)
                            {
                                return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 8573683, false, false);
                            }
                            else if (fieldId == 3408713)
                            {
                                return new XmlManagedMsg.Fdef("advancedPrivacySettings", XmlManagedMsg.PrimitiveType.INSTANCE, 3408713, false, false);
                            }
                            break;            
                        }

                        case 4:
                        {
                            if (fieldId == 13941114)
                            {
                                return new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.INSTANCE, 13941114, false, false);
                            }
                            else if (fieldId == 2815384)
                            {
                                return new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.BOOL, 2815384, false, false);
                            }
                            else if (fieldId == 3103514)
                            {
                                return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.INSTANCE, 3103514, false, false);
                            }
                            else if (fieldId == 4728564)
                            {
                                return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.INSTANCE, 4728564, false, false);
                            }
                            else if (fieldId == 13488114)
                            {
                                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                            }
                            else if (fieldId == 8239414)
                            {
                                return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BOOL, 8239414, false, false);
                            }
                            break; 
                        }

                        case 5:
                        {
                            if (fieldId == 6824035)
                            {
                                return new XmlManagedMsg.Fdef("isVMArchived", XmlManagedMsg.PrimitiveType.BOOL, 6824035, false, false);
                            }
                            else if (fieldId == 4562905)
                            {
                                return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.INSTANCE, 4562905, false, false);
                            }
                            else if (fieldId == 4520665)
                            {
                                return new XmlManagedMsg.Fdef("isFullDiskAccessRequired", XmlManagedMsg.PrimitiveType.BOOL, 4520665, false, false);
                            }
                            else if (fieldId == 7387345)
                            {
                                return new XmlManagedMsg.Fdef("hasRestoreAgent", XmlManagedMsg.PrimitiveType.BOOL, 7387345, false, false);
                            }
                            else if (fieldId == 13252325)
                            {
                                return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.INSTANCE, 13252325, false, false);
                            }
                            else if (fieldId == 13560955)
                            {
                                return new XmlManagedMsg.Fdef("isDPalertEnabled", XmlManagedMsg.PrimitiveType.BOOL, 13560955, false, false);
                            }
                            else if (fieldId == 1076945)
                            {
                                return new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 1076945, false, false);
                            }
                            else if (fieldId == 2236645)
                            {
                                return new XmlManagedMsg.Fdef("isCloudLaptop", XmlManagedMsg.PrimitiveType.BOOL, 2236645, false, false);
                            }
                            else if (fieldId == 13495355)
                            {
                                return new XmlManagedMsg.Fdef("dlpProperties", XmlManagedMsg.PrimitiveType.INSTANCE, 13495355, false, false);
                            }
                            else if (fieldId == 8035075)
                            {
                                return new XmlManagedMsg.Fdef("specialClientFlags", XmlManagedMsg.PrimitiveType.INT32, 8035075, false, false);
                            }
                            else if (fieldId == 14140845)
                            {
                                return new XmlManagedMsg.Fdef("isDLPEnabledOnClient", XmlManagedMsg.PrimitiveType.BOOL, 14140845, false, false);
                            }
                            break;             
                        }

                        case 6:
                        {
                            if (fieldId == 10956336)
                            {
                                return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT32, 10956336, false, false);
                            }
                            else if (fieldId == 3877916)
                            {
                                return new XmlManagedMsg.Fdef("lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.INSTANCE, 3877916, false, false);
                            }
                            else if (fieldId == 8944446)
                            {
                                return new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.ENUM, 8944446, false, true);
                            }
                            else if (fieldId == 6472866)
                            {
                                return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true);
                            }
                            else if (fieldId == 6862126)
                            {
                                // Fourth argument true for the subTasks list.
                                return new XmlManagedMsg.Fdef("subTasks", XmlManagedMsg.PrimitiveType.INSTANCE, 6862126, true, false);
                            }
                            else if (fieldId == 5632156)
                            {
                                return new XmlManagedMsg.Fdef("backupEncryptionEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5632156, false, false);
                            }
                            else if (fieldId == 3507196)
                            {
                                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false,false);
                            }
                            else if (fieldId == 2839526)
                            {
                                return new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 2839526, false, false);
                            }
                            else if (fieldId == 15768346)
                            {
                                return new XmlManagedMsg.Fdef("SCPcontents", XmlManagedMsg.PrimitiveType.INSTANCE, 15768346, false, false);
                            }
                            else if (fieldId == 11731676)
                            {
                                return new XmlManagedMsg.Fdef("thirdPartySoftwareDetails", XmlManagedMsg.PrimitiveType.INSTANCE, 11731676, false, false);
                            }
                            break;            
                        }

                        case 7:
                        {
                            if (fieldId == 9726877)
                            {
                                return new XmlManagedMsg.Fdef("clientStatus", XmlManagedMsg.PrimitiveType.INT32, 9726877, false, false);
                            }
                            else if (fieldId == 13791197)
                            {
                                return new XmlManagedMsg.Fdef("globalContents", XmlManagedMsg.PrimitiveType.INSTANCE, 13791197, false, false);
                            }
                            else if (fieldId == 3443497)
                            {
                                return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.INSTANCE, 3443497, false, false);
                            }
                            else if (fieldId == 3987327)
                            {
                                return new XmlManagedMsg.Fdef("geoLocationDisplayMode", XmlManagedMsg.PrimitiveType.ENUM, 3987327, false, true);
                            }
                            else if (fieldId == 13240067)
                            {
                                return new XmlManagedMsg.Fdef("isSyncAllowed", XmlManagedMsg.PrimitiveType.BOOL, 13240067, false, false);
                            }
                            else if (fieldId == 10959997)
                            {
                                return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.INSTANCE, 10959997, false, false);
                            }
                            else if (fieldId == 15758617)
                            {
                                return new XmlManagedMsg.Fdef("assocSPsubclient", XmlManagedMsg.PrimitiveType.INSTANCE, 15758617, false, false);
                            }
                            else if (fieldId == 9768187)
                            {
                                return new XmlManagedMsg.Fdef("isClientActive", XmlManagedMsg.PrimitiveType.BOOL, 9768187, false, false);
                            }
                            else if (fieldId == 11192797)
                            {
                                return new XmlManagedMsg.Fdef("subclientStatus", XmlManagedMsg.PrimitiveType.INT32, 11192797, false, false);
                            }
                            break;            
                        }

                        case 8:
                        {
                            if (fieldId == 663298)
                            {
                                return new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.INSTANCE, 663298, false, false);
                            }
                            else if (fieldId == 12788948)
                            {
                                return new XmlManagedMsg.Fdef("isLocked", XmlManagedMsg.PrimitiveType.BOOL, 12788948, false, false);
                            }
                            else if (fieldId == 6432508)
                            {
                                return new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.ENUM, 6432508, false, true);
                            }
                            else if (fieldId == 14967618)
                            {
                                return new XmlManagedMsg.Fdef("isSyncUserProfilePresent", XmlManagedMsg.PrimitiveType.BOOL, 14967618, false, false);
                            }
                            else if (fieldId == 15689018)
                            {
                                return new XmlManagedMsg.Fdef("isUserCentricClient", XmlManagedMsg.PrimitiveType.BOOL, 15689018, false, false);
                            }
                            break;             
                        }

                        case 9:
                        {
                            if (fieldId == 12803009)
                            {
                                return new XmlManagedMsg.Fdef("hasSyncBlackListedLaptop", XmlManagedMsg.PrimitiveType.BOOL, 12803009, false, false);
                            }
                            else if (fieldId == 15043399)
                            {
                                return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.LONG, 15043399, false, false);
                            }
                            else if (fieldId == 3639829)
                            {
                                return new XmlManagedMsg.Fdef("transportEncryptionEnabled", XmlManagedMsg.PrimitiveType.BOOL, 3639829, false, false);
                            }
                            else if (fieldId == 5445859)
                            {
                                return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.LONG, 5445859, false, false);
                            }
                            else if (fieldId == 5097719)
                            {
                                return new XmlManagedMsg.Fdef("nothingToBackupTime", XmlManagedMsg.PrimitiveType.INSTANCE, 5097719, false, false);
                            }
                            else if (fieldId == 8367549)
                            {
                                return new XmlManagedMsg.Fdef("numLogsPendingPlayback", XmlManagedMsg.PrimitiveType.INT32, 8367549, false, false);
                            }
                            else if (fieldId == 3317749)
                            {
                                return new XmlManagedMsg.Fdef("isMAForClientDeconfigured", XmlManagedMsg.PrimitiveType.INT32, 3317749, false, false);
                            }
                            else if (fieldId == 1242059)
                            {
                                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.INSTANCE, 1242059, false, false);
                            }
                            break;            
                        }
            }
            // Returned for ids in no bucket entry and for negative ids.
            return null;
        }

        /// <summary>
        /// Builds a new list of descriptors on every call, listing the value-typed and string
        /// fields first and the INSTANCE fields after them, which is not the declaration order.
        /// Each entry matches what getFieldDef returns for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A caller may modify the returned list freely; the next call builds a fresh one.
            return new List<XmlManagedMsg.Fdef>{
new XmlManagedMsg.Fdef("hasSyncBlackListedLaptop", XmlManagedMsg.PrimitiveType.BOOL, 12803009, false, false),
 new XmlManagedMsg.Fdef("clientStatus", XmlManagedMsg.PrimitiveType.INT32, 9726877, false, false),
 new XmlManagedMsg.Fdef("isVMArchived", XmlManagedMsg.PrimitiveType.BOOL, 6824035, false, false),
 new XmlManagedMsg.Fdef("clientVersion", XmlManagedMsg.PrimitiveType.STRING, 128653, false,false),
 new XmlManagedMsg.Fdef("clientSecureEraseStatus", XmlManagedMsg.PrimitiveType.ENUM, 3899830, false, true),
 new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.ENUM, 2882362, false, true),
 new XmlManagedMsg.Fdef("isOwner", XmlManagedMsg.PrimitiveType.BOOL, 3973033, false, false),
 new XmlManagedMsg.Fdef("isLocked", XmlManagedMsg.PrimitiveType.BOOL, 12788948, false, false),
 new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT32, 10956336, false, false),
 new XmlManagedMsg.Fdef("showDLP", XmlManagedMsg.PrimitiveType.BOOL, 3666091, false, false),
 new XmlManagedMsg.Fdef("isFullDiskAccessRequired", XmlManagedMsg.PrimitiveType.BOOL, 4520665, false, false),
 new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.ENUM, 6432508, false, true),
 new XmlManagedMsg.Fdef("hasRestoreAgent", XmlManagedMsg.PrimitiveType.BOOL, 7387345, false, false),
 new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.LONG, 15043399, false, false),
 new XmlManagedMsg.Fdef("transportEncryptionEnabled", XmlManagedMsg.PrimitiveType.BOOL, 3639829, false, false),
 new XmlManagedMsg.Fdef("isSyncUserProfilePresent", XmlManagedMsg.PrimitiveType.BOOL, 14967618, false, false),
 new XmlManagedMsg.Fdef("isSystemStateBackedup", XmlManagedMsg.PrimitiveType.BOOL, 4094233, false, false),
 new XmlManagedMsg.Fdef("isDRalertEnabled", XmlManagedMsg.PrimitiveType.BOOL, 13957501, false, false),
 new XmlManagedMsg.Fdef("isFLA", XmlManagedMsg.PrimitiveType.BOOL, 16579281, false, false),
 new XmlManagedMsg.Fdef("hasEdgeDriveEnabledLaptop", XmlManagedMsg.PrimitiveType.BOOL, 13050600, false, false),
 new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.LONG, 5445859, false, false),
 new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.BOOL, 2815384, false, false),
 new XmlManagedMsg.Fdef("isDPalertEnabled", XmlManagedMsg.PrimitiveType.BOOL, 13560955, false, false),
 new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.ENUM, 8944446, false, true),
 new XmlManagedMsg.Fdef("dirDelim", XmlManagedMsg.PrimitiveType.STRING, 14292450, false,false),
 new XmlManagedMsg.Fdef("isDLPRMEnabledOnClient", XmlManagedMsg.PrimitiveType.BOOL, 2813330, false, false),
 new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true),
 new XmlManagedMsg.Fdef("isRebootRequired", XmlManagedMsg.PrimitiveType.BOOL, 9542190, false, false),
 new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true),
 new XmlManagedMsg.Fdef("numLogsPendingPlayback", XmlManagedMsg.PrimitiveType.INT32, 8367549, false, false),
 new XmlManagedMsg.Fdef("geoLocationDisplayMode", XmlManagedMsg.PrimitiveType.ENUM, 3987327, false, true),
 new XmlManagedMsg.Fdef("bShowActivateOption", XmlManagedMsg.PrimitiveType.BOOL, 14866343, false, false),
 new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.INT32, 8599110, false, false),
 new XmlManagedMsg.Fdef("isMAForClientDeconfigured", XmlManagedMsg.PrimitiveType.INT32, 3317749, false, false),
 new XmlManagedMsg.Fdef("isCloudLaptop", XmlManagedMsg.PrimitiveType.BOOL, 2236645, false, false),
 new XmlManagedMsg.Fdef("backupEncryptionEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5632156, false, false),
 new XmlManagedMsg.Fdef("isSyncAllowed", XmlManagedMsg.PrimitiveType.BOOL, 13240067, false, false),
 new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false,false),
 new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BOOL, 8239414, false, false),
 new XmlManagedMsg.Fdef("isUserCentricClient", XmlManagedMsg.PrimitiveType.BOOL, 15689018, false, false),
 new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.ULONG, 12338153, false, false),
 new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.LONG, 5574582, false, false),
 new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.STRING, 11627990, false,false),
 new XmlManagedMsg.Fdef("isClientDeconfigured", XmlManagedMsg.PrimitiveType.INT32, 14457780, false, false),
 new XmlManagedMsg.Fdef("isDecoupledContent", XmlManagedMsg.PrimitiveType.BOOL, 2670400, false, false),
 new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING, 14903951, false,false),
 new XmlManagedMsg.Fdef("isClientActive", XmlManagedMsg.PrimitiveType.BOOL, 9768187, false, false),
 new XmlManagedMsg.Fdef("retireClientPhase", XmlManagedMsg.PrimitiveType.ENUM, 3855701, false, true),
 new XmlManagedMsg.Fdef("lastPlayedBackLogCTime", XmlManagedMsg.PrimitiveType.LONG, 15640220, false, false),
 new XmlManagedMsg.Fdef("subclientStatus", XmlManagedMsg.PrimitiveType.INT32, 11192797, false, false),
 new XmlManagedMsg.Fdef("specialClientFlags", XmlManagedMsg.PrimitiveType.INT32, 8035075, false, false),
 new XmlManagedMsg.Fdef("isDLPEnabledOnClient", XmlManagedMsg.PrimitiveType.BOOL, 14140845, false, false),
 new XmlManagedMsg.Fdef("lastGeoLocation", XmlManagedMsg.PrimitiveType.INSTANCE, 3304880, false, false),
 new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.INSTANCE, 542350, false, false),
 new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.INSTANCE, 663298, false, false),
 new XmlManagedMsg.Fdef("globalContents", XmlManagedMsg.PrimitiveType.INSTANCE, 13791197, false, false),
 new XmlManagedMsg.Fdef("features", XmlManagedMsg.PrimitiveType.INSTANCE, 11330621, true, false),
 new XmlManagedMsg.Fdef("lastGeoLocationTime", XmlManagedMsg.PrimitiveType.INSTANCE, 777373, false, false),
 new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.INSTANCE, 9630852, true, false),
 new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.INSTANCE, 4562905, false, false),
 new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.INSTANCE, 3443497, false, false),
 new XmlManagedMsg.Fdef("lastDataProtectedTime", XmlManagedMsg.PrimitiveType.INSTANCE, 4168731, false, false),
 new XmlManagedMsg.Fdef("lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.INSTANCE, 3877916, false, false),
 new XmlManagedMsg.Fdef("edgeDrive", XmlManagedMsg.PrimitiveType.INSTANCE, 14961101, false, false),
 new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.INSTANCE, 13941114, false, false),
 new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.INSTANCE, 13252325, false, false),
 new XmlManagedMsg.Fdef("lastOfflineTime", XmlManagedMsg.PrimitiveType.INSTANCE, 15263450, false, false),
 new XmlManagedMsg.Fdef("offlineInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 8731953, false, false),
 new XmlManagedMsg.Fdef("lastActivationUser", XmlManagedMsg.PrimitiveType.INSTANCE, 165431, false, false),
 new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.INSTANCE, 3103514, false, false),
 new XmlManagedMsg.Fdef("nothingToBackupTime", XmlManagedMsg.PrimitiveType.INSTANCE, 5097719, false, false),
 new XmlManagedMsg.Fdef("clientOwners", XmlManagedMsg.PrimitiveType.INSTANCE, 15794123, false, false),
 new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.INSTANCE, 4728564, false, false),
 new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.INSTANCE, 14241382, false, false),
 new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 1076945, false, false),
 new XmlManagedMsg.Fdef("subTasks", XmlManagedMsg.PrimitiveType.INSTANCE, 6862126, true, false),
 new XmlManagedMsg.Fdef("readinessLastUpdatedTime", XmlManagedMsg.PrimitiveType.INSTANCE, 10781160, false, false),
 new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 2839526, false, false),
 new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.INSTANCE, 1242059, false, false),
 new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.INSTANCE, 10959997, false, false),
 new XmlManagedMsg.Fdef("assocSPsubclient", XmlManagedMsg.PrimitiveType.INSTANCE, 15758617, false, false),
 new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.INSTANCE, 4320811, false, false),
 new XmlManagedMsg.Fdef("SCPcontents", XmlManagedMsg.PrimitiveType.INSTANCE, 15768346, false, false),
 new XmlManagedMsg.Fdef("thirdPartySoftwareDetails", XmlManagedMsg.PrimitiveType.INSTANCE, 11731676, false, false),
 new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 8573683, false, false),
 new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.INSTANCE, 7832450, false, false),
 new XmlManagedMsg.Fdef("dlpProperties", XmlManagedMsg.PrimitiveType.INSTANCE, 13495355, false, false),
 new XmlManagedMsg.Fdef("lastOnlineTime", XmlManagedMsg.PrimitiveType.INSTANCE, 9422582, false, false),
 new XmlManagedMsg.Fdef("advancedPrivacySettings", XmlManagedMsg.PrimitiveType.INSTANCE, 3408713, false, false),
 new XmlManagedMsg.Fdef("allocationPolicy", XmlManagedMsg.PrimitiveType.INSTANCE, 5028402, false, false)

            };
        }

        /// <summary>
        /// Returns a new attribute object describing how one id is serialized: XMLELEMENT for
        /// child-element fields, XMLATTRIBUTE for attribute fields, LIST only for the three List
        /// fields, and an IMWSDataMember for DATAMEMBER. Asking for a kind the field does not have,
        /// such as XMLATTRIBUTE for lastGeoLocation, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {  
            // Same bucketing as the other id methods; unknown and negative ids end at null.
            switch( fieldId % 10) {

                        case 0:
                        {
                            if (fieldId == 3304880)
                            {
                                // The inner switch has no default, so an attribute kind not listed
                                // for this id leaves the if chain and returns null.
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        // Unqualified form, matching the element declaration on
                                        // the lastGeoLocation property.
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        // An IMWSDataMember is returned here where the property
                                        // carries a DataMember attribute.
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 542350)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 3899830)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        // Attribute-form fields return a plain
                                        // XmlAttributeAttribute with no name, so the property name
                                        // is used.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 13050600)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 15263450)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 14292450)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 2813330)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 9542190)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 8599110)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 10781160)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 11627990)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 14457780)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 2670400)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 15640220)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 7832450)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            // Unmatched ids ending in 0 leave the switch and reach the null
                            // return.
                            break;                            
                        }

                        case 1:
                        {
                            if (fieldId == 11330621)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        // The element name is given explicitly, matching the
                                        // "features" name on the property.
                                        return new XmlElementAttribute("features" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.LIST:
                                    {
                                        // LIST is answered only for list fields; the type name
                                        // string is passed as written.
                                        return new ListAttribute("AppMsg.FeatureDetails");

                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 3666091)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 4168731)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 13957501)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 14961101)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 16579281)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 165431)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 4320811)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 14903951)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 3855701)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            break;                            
                        }

                        case 2:
                        {
                            if (fieldId == 2882362)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 9630852)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        // Named element for permissions, matching the property
                                        // declaration.
                                        return new XmlElementAttribute("permissions" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.LIST:
                                    {
                                        // LIST answer for permissions.
                                        return new ListAttribute("CvEntitiesMsg.PermissionEntity");

                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 14241382)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 5574582)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 9422582)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 5028402)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            break;                            
                        }

                        case 3:
                        {
                            if (fieldId == 128653)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 3973033)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 777373)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 4094233)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 8731953)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 15794123)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 14866343)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 12338153)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 8573683)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 3408713)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            break;                            
                        }

                        case 4:
                        {
                            if (fieldId == 13941114)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 2815384)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 3103514)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 4728564)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 13488114)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 8239414)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            break;                            
                        }

                        case 5:
                        {
                            if (fieldId == 6824035)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 4562905)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 4520665)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 7387345)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 13252325)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 13560955)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 1076945)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 2236645)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 13495355)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 8035075)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 14140845)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            break;              
                        }

                        case 6:
                        {
                            if (fieldId == 10956336)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 3877916)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 8944446)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 6472866)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 6862126)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        // Named element for subTasks.
                                        return new XmlElementAttribute("subTasks" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.LIST:
                                    {
                                        // LIST answer for subTasks; the other buckets have no LIST
                                        // branch.
                                        return new ListAttribute("AppMsg.SubTaskSummary");

                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 5632156)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 3507196)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 2839526)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 15768346)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 11731676)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            break;               
                        }

                        case 7:
                        {
                            if (fieldId == 9726877)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 13791197)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 3443497)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 3987327)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 13240067)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 10959997)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 15758617)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 9768187)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 11192797)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            break;              
                        }

                        case 8:
                        {
                            if (fieldId == 663298)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 12788948)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 6432508)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 14967618)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 15689018)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            break;               
                        }

                        case 9:
                        {
                            if (fieldId == 12803009)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 15043399)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 3639829)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 5445859)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 5097719)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 8367549)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 3317749)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            else if (fieldId == 1242059)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new IMWSDataMember();

                                    }
                                }
                            }
                            // Unmatched ids ending in 9 reach the null return.
                            break;             
                        }
            }
            // Also reached when a known id is asked for an attribute kind it does not carry.
            return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute object for one of three kinds; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                // Matches the SerializableAttribute on the class.
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    // Same root element name, empty namespace and non-nullable setting as the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_LapTopClientInfo"){Namespace="", IsNullable =false};
                }
                    
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                {
                    // An IMWSDataContract is returned here where the class carries a DataContract
                    // attribute.
                    return new IMWSDataContract();
                }
            }
            // Any other attribute kind, such as LIST or XMLELEMENT, returns null at class level.
            return null;
        }

    }
    ///[End:Type(LapTopClientInfo)]

}
