/*
 * Holds a subclient's shared settings and status values as a CSMessageBase message, pairing each
 * private value field with a public boolean flag that records whether the value was ever assigned.
 * Each value property's setter stores the value and then raises its flag, so a consumer can tell
 * an explicit false, 0 or null from a member nobody touched. Each is...Set property returns that
 * flag; its setter body is empty, so writes to it are discarded and only a direct write to the
 * public ...FieldSpecified field lowers it. The bool, number and string properties are marked as
 * XML attributes, the entity-typed ones as unqualified child elements.
 */
using System;
using System.Net.Http;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace AppDataContract
{
    public partial class SubClientCommonProp : CSMessageBase
    {
        /// <summary>
        /// Backing store for useCSSettingForGlobalFilters, starting false. Code inside the class
        /// that writes this field directly bypasses the setter, so the paired flag stays false and
        /// isuseCSSettingForGlobalFiltersSet keeps reporting the value as never assigned.
        /// </summary>
        private bool useCSSettingForGlobalFiltersField;
        /// <summary>
        /// Starts false and turns true on the first assignment through
        /// useCSSettingForGlobalFilters, even when the value assigned is false. Because it is a
        /// public field, callers can lower it again here; the is...Set property cannot, since its
        /// setter discards writes.
        /// </summary>
        public bool useCSSettingForGlobalFiltersFieldSpecified;
        /// <summary>
        /// Null until the securityAssociations setter runs. Null is also an accepted assignment and
        /// still raises securityAssociationsFieldSpecified, so a null here means "not assigned"
        /// only when that flag is false.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;
        public bool securityAssociationsFieldSpecified;
        /// <summary>
        /// Null until assigned. Null and an empty string are both kept exactly as given, and either
        /// one raises slaMayMissReasonFieldSpecified, so the emptiness of the text says nothing
        /// about whether it was set.
        /// </summary>
        private string slaMayMissReasonField;
        public bool slaMayMissReasonFieldSpecified;
        /// <summary>
        /// Defaults to 0, which is also a valid ulong to assign. Example: a new instance reports
        /// nextBackupTime as 0 with the flag false; after nextBackupTime = 0 it still reports 0 but
        /// the flag is true, and only the flag separates the two states.
        /// </summary>
        private ulong nextBackupTimeField;
        public bool nextBackupTimeFieldSpecified;
        /// <summary>
        /// Signed int with no range check in this class; a negative or zero status is stored
        /// exactly as assigned and raises the flag like any other value.
        /// </summary>
        private int slaStatusField;
        public bool slaStatusFieldSpecified;
        private EntityItem lastIncrementalBackupTimeField;
        public bool lastIncrementalBackupTimeFieldSpecified;
        private EntityItem accessFlagField;
        public bool accessFlagFieldSpecified;
        private bool isSubclientHiddenField;
        public bool isSubclientHiddenFieldSpecified;
        private ulong ignoreStrikesBeforeField;
        public bool ignoreStrikesBeforeFieldSpecified;
        private EntityItem lastSyntheticFullBackupTimeField;
        public bool lastSyntheticFullBackupTimeFieldSpecified;
        /// <summary>
        /// Holds whatever SubClientEntity was assigned, starting null; the property neither creates
        /// one nor checks it, so readers must handle null even when
        /// associatedSnapShotSCIdFieldSpecified is true.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity associatedSnapShotSCIdField;
        public bool associatedSnapShotSCIdFieldSpecified;
        private bool runPostScanField;
        public bool runPostScanFieldSpecified;
        private EntityItem lastFullBackupTimeField;
        public bool lastFullBackupTimeFieldSpecified;
        private bool isEdgeDriveSubclientField;
        public bool isEdgeDriveSubclientFieldSpecified;
        private bool isAdAppAwareSubclientField;
        public bool isAdAppAwareSubclientFieldSpecified;
        private bool disableArchivingTurboRuleField;
        public bool disableArchivingTurboRuleFieldSpecified;
        private bool isBackupDisabledField;
        public bool isBackupDisabledFieldSpecified;
        private ulong prePostLevelField;
        public bool prePostLevelFieldSpecified;
        private bool isSnapshotV2Field;
        public bool isSnapshotV2FieldSpecified;
        private SnapCopyInfo snapCopyInfoField;
        public bool snapCopyInfoFieldSpecified;
        private ulong firstBackupTimeField;
        public bool firstBackupTimeFieldSpecified;
        private ulong lastBackupTimeField;
        public bool lastBackupTimeFieldSpecified;
        private CvEntitiesDataContract.CVTimeZone TimeZoneField;
        public bool TimeZoneFieldSpecified;
        private bool indexingBackupSubClientField;
        public bool indexingBackupSubClientFieldSpecified;
        private bool isSubclientUninstalledField;
        public bool isSubclientUninstalledFieldSpecified;
        private EntityItem lastDifferentialBackupTimeField;
        public bool lastDifferentialBackupTimeFieldSpecified;
        private bool preserveFolderSizesInIndexField;
        public bool preserveFolderSizesInIndexFieldSpecified;
        private EntityItem proxyHostInfoField;
        public bool proxyHostInfoFieldSpecified;
        private ulong itemPruneDaysField;
        public bool itemPruneDaysFieldSpecified;
        private string billableDepartmentField;
        public bool billableDepartmentFieldSpecified;
        private int jobStartTimeField;
        public bool jobStartTimeFieldSpecified;
        private bool useVssForSystemStateField;
        public bool useVssForSystemStateFieldSpecified;
        private bool allowVssForSnapbackupField;
        public bool allowVssForSnapbackupFieldSpecified;
        private bool isActivityDisabledFromPolicyField;
        public bool isActivityDisabledFromPolicyFieldSpecified;
        private bool isETCDSubclientField;
        public bool isETCDSubclientFieldSpecified;
        private bool enableBackupAfterDelayField;
        public bool enableBackupAfterDelayFieldSpecified;
        private CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyField;
        public bool subclientPolicyFieldSpecified;
        private bool isSystemStateSubclientField;
        public bool isSystemStateSubclientFieldSpecified;
        private bool runPostBackupField;
        public bool runPostBackupFieldSpecified;
        private PrePostImpersonationType runAsField;
        public bool runAsFieldSpecified;
        private bool isReferenceCopySubclientField;
        public bool isReferenceCopySubclientFieldSpecified;
        private bool isSnapAddonProcessedField;
        public bool isSnapAddonProcessedFieldSpecified;
        private string slaCategoryDescriptionField;
        public bool slaCategoryDescriptionFieldSpecified;
        private ulong onBoardCompanyIdField;
        public bool onBoardCompanyIdFieldSpecified;
        /// <summary>
        /// Starts null. This class keeps five separate credential-entity fields (this one,
        /// impersonateUserCredentialinfoField, UNCScriptCredentialinfoField,
        /// prepostCredentialinfoField and guestCredentialinfoField), each with its own flag, so
        /// marking one as specified says nothing about the others.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity applicationCredentialinfoField;
        public bool applicationCredentialinfoFieldSpecified;
        public bool newIndexCycleFieldSpecified;
        private RepsetInfo repsetInfoField;
        public bool repsetInfoFieldSpecified;
        private ulong backupsetModifiedTimeStampField;
        public bool backupsetModifiedTimeStampFieldSpecified;
        private LastBackupJobInfo lastBackupJobInfoField;
        public bool lastBackupJobInfoFieldSpecified;
        private ulong svuField;
        public bool svuFieldSpecified;
        private CvEntitiesDataContract.CredentialEntity impersonateUserCredentialinfoField;
        public bool impersonateUserCredentialinfoFieldSpecified;
        /// <summary>
        /// Signed long, so a negative size can be stored; nothing here checks its range or relates
        /// it to totalBackupSizeField, lastBackupSizeField or applicationSizeField.
        /// </summary>
        private long sizeOnMediaField;
        public bool sizeOnMediaFieldSpecified;
        private bool isDecoupleSCPContentField;
        public bool isDecoupleSCPContentFieldSpecified;
        private bool enableBackupField;
        public bool enableBackupFieldSpecified;
        private ENCSubClientFlag encryptionFlagField;
        public bool encryptionFlagFieldSpecified;
        private ulong numberOfBackupStreamsField;
        public bool numberOfBackupStreamsFieldSpecified;
        private bool ignoreArchiveLogDestinationsField;
        public bool ignoreArchiveLogDestinationsFieldSpecified;
        private CvEntitiesDataContract.CVDate enableBackupAtDateTimeField;
        public bool enableBackupAtDateTimeFieldSpecified;
        private CvEntitiesDataContract.ClientEntity turboNASClientField;
        public bool turboNASClientFieldSpecified;
        private bool isTurboSubclientField;
        public bool isTurboSubclientFieldSpecified;
        private DbDumpConfig dbDumpConfigField;
        public bool dbDumpConfigFieldSpecified;
        private bool isAirgapMetaDataSubclientField;
        public bool isAirgapMetaDataSubclientFieldSpecified;
        private bool runPostsnapOnProxyField;
        public bool runPostsnapOnProxyFieldSpecified;
        private bool isMigrationSubclientField;
        public bool isMigrationSubclientFieldSpecified;
        private bool isSnapbackupEnabledField;
        public bool isSnapbackupEnabledFieldSpecified;
        private SCPIdaType idaTypeField;
        public bool idaTypeFieldSpecified;
        private ulong snapToTapeProxyField;
        public bool snapToTapeProxyFieldSpecified;
        private List<DataPathsForSubclient> logDatPathsField;
        public bool logDatPathsFieldSpecified;
        private bool sharePointUseDirectAccessField;
        public bool sharePointUseDirectAccessFieldSpecified;
        private bool mineSnapshotFromDbField;
        public bool mineSnapshotFromDbFieldSpecified;
        private bool selectiveOnlineFullField;
        public bool selectiveOnlineFullFieldSpecified;
        private bool isKeepItemPastExpiryTimeField;
        public bool isKeepItemPastExpiryTimeFieldSpecified;
        private bool onDemandSubClientField;
        public bool onDemandSubClientFieldSpecified;
        private int runTrueUpJobAfterDaysField;
        public bool runTrueUpJobAfterDaysFieldSpecified;
        private long totalBackupSizeField;
        public bool totalBackupSizeFieldSpecified;
        private ISArrayInfo arrayInfoField;
        public bool arrayInfoFieldSpecified;
        private bool includeCommandLineField;
        public bool includeCommandLineFieldSpecified;
        private bool isDefaultSubclientField;
        public bool isDefaultSubclientFieldSpecified;
        private long totalNumOfFilesField;
        public bool totalNumOfFilesFieldSpecified;
        private ulong maxStreamsForSnapBackupField;
        public bool maxStreamsForSnapBackupFieldSpecified;
        private ulong fsFLRReplicationOptionsField;
        public bool fsFLRReplicationOptionsFieldSpecified;
        private ulong softwareCompressionDestinationField;
        public bool softwareCompressionDestinationFieldSpecified;
        private ulong activityitemField;
        public bool activityitemFieldSpecified;
        /// <summary>
        /// A float starting at 0; it can hold fractional values, and nothing in this class limits
        /// its range before it is stored or serialized.
        /// </summary>
        private float dedupeRatioField;
        public bool dedupeRatioFieldSpecified;
        private bool isTrueUpOptionEnabledField;
        public bool isTrueUpOptionEnabledFieldSpecified;
        private PrePostSelection prepostProcessField;
        public bool prepostProcessFieldSpecified;
        private int slaCategoryField;
        public bool slaCategoryFieldSpecified;
        private IndexServerBackupsetProps indexSettingsField;
        public bool indexSettingsFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private bool isSubclientDeletedField;
        public bool isSubclientDeletedFieldSpecified;
        private long totFilesTransferedField;
        public bool totFilesTransferedFieldSpecified;
        private ulong subClientPropertiesFlagField;
        public bool subClientPropertiesFlagFieldSpecified;
        private long lastBackupSizeField;
        public bool lastBackupSizeFieldSpecified;
        private bool onlyBackupQualifiedArchivingFilesField;
        public bool onlyBackupQualifiedArchivingFilesFieldSpecified;
        private EntitySecurity securityField;
        public bool securityFieldSpecified;
        private bool sharePointUseAltAccessField;
        public bool sharePointUseAltAccessFieldSpecified;
        private StorageDevice storageDeviceField;
        public bool storageDeviceFieldSpecified;
        private ulong snapEngineIdField;
        public bool snapEngineIdFieldSpecified;
        private int blockScheduleBackupTypeFlagsField;
        public bool blockScheduleBackupTypeFlagsFieldSpecified;
        private CvEntitiesDataContract.CredentialEntity UNCScriptCredentialinfoField;
        public bool UNCScriptCredentialinfoFieldSpecified;
        private bool useQSnapField;
        public bool useQSnapFieldSpecified;
        private bool expandSymbolicLinksField;
        public bool expandSymbolicLinksFieldSpecified;
        private long applicationSizeField;
        public bool applicationSizeFieldSpecified;
        /// <summary>
        /// Unsigned, so the value can never be negative; 0 is both the default and an assignable
        /// value, and only RPOMinutesFieldSpecified tells them apart.
        /// </summary>
        private ulong RPOMinutesField;
        public bool RPOMinutesFieldSpecified;
        private VmBackupValidationProps vmBackupValidationSettingsField;
        public bool vmBackupValidationSettingsFieldSpecified;
        private bool enableAppleDoubleSupportField;
        public bool enableAppleDoubleSupportFieldSpecified;
        private CvEntitiesDataContract.CredentialEntity prepostCredentialinfoField;
        public bool prepostCredentialinfoFieldSpecified;
        private bool allowMultipleDataReadersField;
        public bool allowMultipleDataReadersFieldSpecified;
        private bool cvDmOnlyManulaMigrationField;
        public bool cvDmOnlyManulaMigrationFieldSpecified;
        private bool runPresnapOnProxyField;
        public bool runPresnapOnProxyFieldSpecified;
        private bool hasScaleProfileAccessNodeField;
        public bool hasScaleProfileAccessNodeFieldSpecified;
        private bool hasValidJobsField;
        public bool hasValidJobsFieldSpecified;
        private ulong indexCycleToEveryBackupJobsField;
        public bool indexCycleToEveryBackupJobsFieldSpecified;
        private EntityItem fastCIEngineInfoField;
        public bool fastCIEngineInfoFieldSpecified;
        private bool excludeFromSLAField;
        public bool excludeFromSLAFieldSpecified;
        private ulong readBuffersizeField;
        public bool readBuffersizeFieldSpecified;
        /// <summary>
        /// A separate field from subclientPolicyField although both hold a SubclientPolicyEntity;
        /// each has its own flag, and setting one never copies into or flags the other.
        /// </summary>
        private CvEntitiesDataContract.SubclientPolicyEntity associatedPolicyField;
        public bool associatedPolicyFieldSpecified;
        private bool mineProxyClientField;
        public bool mineProxyClientFieldSpecified;
        private ulong RTOMinutesField;
        public bool RTOMinutesFieldSpecified;
        private ProjectedNextFullSynthfullConfig projectedNextFullSynthfullField;
        public bool projectedNextFullSynthfullFieldSpecified;
        private CvEntitiesDataContract.CredentialEntity guestCredentialinfoField;
        public bool guestCredentialinfoFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool useCSSettingForGlobalFilters
        {
            // Returns the stored value regardless of the flag, so a false here can mean either an
            // explicit false or no assignment at all; read isuseCSSettingForGlobalFiltersSet to
            // tell which.
            get
            {
                return this.useCSSettingForGlobalFiltersField;
            }
            // Trace: on a new instance the value and the flag are both false; assigning false
            // leaves the value false but turns the flag true, so isuseCSSettingForGlobalFiltersSet
            // then returns true.
            set
            {
                this.useCSSettingForGlobalFiltersField = value;
                // The flag is raised after the value is stored and this setter never lowers it, so
                // a second assignment only replaces the value and the flag stays true.
                useCSSettingForGlobalFiltersFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuseCSSettingForGlobalFiltersSet
        {
            get
            {
                // Reports whether the useCSSettingForGlobalFilters setter has run on this
                // instance, or whether a caller raised the public flag field directly; it never
                // inspects the value itself.
                return this.useCSSettingForGlobalFiltersFieldSpecified;
            }
            // Empty body: an assignment such as isuseCSSettingForGlobalFiltersSet = false compiles
            // but changes nothing, and the flag keeps its current value; write
            // useCSSettingForGlobalFiltersFieldSpecified to change it.
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SecurityAssociationForEntityList securityAssociations
        {
            // Unlike the bool above, this value is marked as an XML child element whose name is
            // unqualified, so it is written in no namespace; the getter returns the stored list
            // object or null, with no defaulting.
            get
            {
                return this.securityAssociationsField;
            }
            // Assigning null is accepted and still raises the flag, so after securityAssociations
            // = null the getter returns null while issecurityAssociationsSet returns true.
            set
            {
                this.securityAssociationsField = value;
                securityAssociationsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issecurityAssociationsSet
        {
            get
            {
                return this.securityAssociationsFieldSpecified;
            }
            // Writes are discarded here as in the other is...Set properties;
            // issecurityAssociationsSet stays tied to securityAssociationsFieldSpecified alone.
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string slaMayMissReason
        {
            // Returns the text as stored, with no trimming and no null-to-empty conversion, so
            // callers comparing or printing it must handle null.
            get
            {
                return this.slaMayMissReasonField;
            }
            set
            {
                this.slaMayMissReasonField = value;
                // Raised for any assignment, including null or an empty string, so
                // isslaMayMissReasonSet is true right after slaMayMissReason = null.
                slaMayMissReasonFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isslaMayMissReasonSet
        {
            get
            {
                return this.slaMayMissReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong nextBackupTime
        {
            // Returns the raw ulong; this class performs no unit conversion, so any meaning of the
            // number lies with the code that produces and consumes it.
            get
            {
                return this.nextBackupTimeField;
            }
            set
            {
                this.nextBackupTimeField = value;
                // Example: nextBackupTime = 0 on a fresh instance stores 0, which was already the
                // default, yet this line makes isnextBackupTimeSet return true.
                nextBackupTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnextBackupTimeSet
        {
            get
            {
                return this.nextBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int slaStatus
        {
            get
            {
                return this.slaStatusField;
            }
            // The int is stored without validation; slaStatus = -1 is kept as -1 and raises the
            // flag just as a positive value would.
            set
            {
                this.slaStatusField = value;
                slaStatusFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isslaStatusSet
        {
            get
            {
                return this.slaStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityItem lastIncrementalBackupTime
        {
            // Although named like nextBackupTime, firstBackupTime and lastBackupTime, this is an
            // EntityItem written as a child element, not a ulong attribute; the getter returns the
            // item as stored or null.
            get
            {
                return this.lastIncrementalBackupTimeField;
            }
            set
            {
                this.lastIncrementalBackupTimeField = value;
                // Raised even when the assigned EntityItem is null, so
                // islastIncrementalBackupTimeSet reflects that the setter ran, not that an item
                // exists.
                lastIncrementalBackupTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastIncrementalBackupTimeSet
        {
            get
            {
                return this.lastIncrementalBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityItem accessFlag
        {
            get
            {
                // The name suggests a flag, but the code stores an EntityItem marked as a child
                // element; the getter returns it unchanged and null until assigned.
                return this.accessFlagField;
            }
            set
            {
                this.accessFlagField = value;
                accessFlagFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isaccessFlagSet
        {
            get
            {
                return this.accessFlagFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSubclientHidden
        {
            get
            {
                return this.isSubclientHiddenField;
            }
            set
            {
                // The value is stored first and the flag raised second; both are plain field
                // writes, so neither can fail for a bool.
                this.isSubclientHiddenField = value;
                isSubclientHiddenFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisSubclientHiddenSet
        {
            get
            {
                // The name doubles the is prefix because the value property already begins with
                // is; it returns isSubclientHiddenFieldSpecified, not whether the subclient is
                // hidden, so reading it as the hidden state gives wrong answers.
                return this.isSubclientHiddenFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong ignoreStrikesBefore
        {
            get
            {
                return this.ignoreStrikesBeforeField;
            }
            set
            {
                // Any ulong is accepted, from 0 up to ulong.MaxValue, and stored unchanged before
                // the flag is raised.
                this.ignoreStrikesBeforeField = value;
                ignoreStrikesBeforeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isignoreStrikesBeforeSet
        {
            get
            {
                return this.ignoreStrikesBeforeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityItem lastSyntheticFullBackupTime
        {
            get
            {
                return this.lastSyntheticFullBackupTimeField;
            }
            set
            {
                this.lastSyntheticFullBackupTimeField = value;
                lastSyntheticFullBackupTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastSyntheticFullBackupTimeSet
        {
            get
            {
                return this.lastSyntheticFullBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity associatedSnapShotSCId
        {
            get
            {
                return this.associatedSnapShotSCIdField;
            }
            set
            {
                // Stores the SubClientEntity as given; the setter neither validates it nor
                // compares it with the previous value, so assigning the same entity again still
                // leaves the flag true.
                this.associatedSnapShotSCIdField = value;
                associatedSnapShotSCIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isassociatedSnapShotSCIdSet
        {
            get
            {
                return this.associatedSnapShotSCIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool runPostScan
        {
            get
            {
                return this.runPostScanField;
            }
            set
            {
                // The flag is raised even when runPostScan is assigned false, so isrunPostScanSet
                // distinguishes "explicitly off" from "never configured".
                this.runPostScanField = value;
                runPostScanFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrunPostScanSet
        {
            get
            {
                return this.runPostScanFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityItem lastFullBackupTime
        {
            get
            {
                // Returns the EntityItem or null; the same element-versus-attribute split as
                // lastIncrementalBackupTime applies here.
                return this.lastFullBackupTimeField;
            }
            set
            {
                this.lastFullBackupTimeField = value;
                lastFullBackupTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastFullBackupTimeSet
        {
            get
            {
                return this.lastFullBackupTimeFieldSpecified;
            }
            // Assignments to islastFullBackupTimeSet are ignored, so serializers or object
            // initializers that write it have no effect on lastFullBackupTimeFieldSpecified.
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isEdgeDriveSubclient
        {
            get
            {
                return this.isEdgeDriveSubclientField;
            }
            set
            {
                // This setter touches only its own value-and-flag pair; no other subclient-type
                // flag such as isAdAppAwareSubclient or isETCDSubclient is cleared, so several can
                // be true at once.
                this.isEdgeDriveSubclientField = value;
                isEdgeDriveSubclientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisEdgeDriveSubclientSet
        {
            get
            {
                return this.isEdgeDriveSubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isAdAppAwareSubclient
        {
            get
            {
                return this.isAdAppAwareSubclientField;
            }
            set
            {
                this.isAdAppAwareSubclientField = value;
                isAdAppAwareSubclientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisAdAppAwareSubclientSet
        {
            get
            {
                return this.isAdAppAwareSubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool disableArchivingTurboRule
        {
            get
            {
                return this.disableArchivingTurboRuleField;
            }
            set
            {
                this.disableArchivingTurboRuleField = value;
                disableArchivingTurboRuleFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdisableArchivingTurboRuleSet
        {
            get
            {
                return this.disableArchivingTurboRuleFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isBackupDisabled
        {
            get
            {
                return this.isBackupDisabledField;
            }
            set
            {
                // Only this pair changes; enableBackupField and its flag are left as they are, so
                // isBackupDisabled and enableBackup are stored independently.
                this.isBackupDisabledField = value;
                isBackupDisabledFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisBackupDisabledSet
        {
            get
            {
                return this.isBackupDisabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong prePostLevel
        {
            get
            {
                return this.prePostLevelField;
            }
            set
            {
                // Stored as an unsigned number with no mapping to named levels in this class;
                // prePostLevel = 0 is kept and flagged like any other value.
                this.prePostLevelField = value;
                prePostLevelFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isprePostLevelSet
        {
            get
            {
                return this.prePostLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSnapshotV2
        {
            get
            {
                return this.isSnapshotV2Field;
            }
            set
            {
                this.isSnapshotV2Field = value;
                isSnapshotV2FieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisSnapshotV2Set
        {
            get
            {
                return this.isSnapshotV2FieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SnapCopyInfo snapCopyInfo
        {
            get
            {
                return this.snapCopyInfoField;
            }
            set
            {
                // Accepts any SnapCopyInfo, including null, and raises snapCopyInfoFieldSpecified
                // in every case.
                this.snapCopyInfoField = value;
                snapCopyInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issnapCopyInfoSet
        {
            get
            {
                return this.snapCopyInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong firstBackupTime
        {
            get
            {
                return this.firstBackupTimeField;
            }
            set
            {
                // No ordering is enforced between firstBackupTime and lastBackupTime; assigning a
                // larger first time than last time is stored as given.
                this.firstBackupTimeField = value;
                firstBackupTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfirstBackupTimeSet
        {
            get
            {
                return this.firstBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            set
            {
                // Raised independently of firstBackupTimeFieldSpecified, so either backup time can
                // be specified while the other is not.
                this.lastBackupTimeField = value;
                lastBackupTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastBackupTimeSet
        {
            get
            {
                return this.lastBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CVTimeZone TimeZone
        {
            get
            {
                // Returns the stored CVTimeZone or null; the ulong time fields above are not
                // adjusted by it anywhere in this class.
                return this.TimeZoneField;
            }
            set
            {
                // TimeZone and its flag begin with a capital letter, unlike the neighbouring
                // members; the setter writes TimeZoneField and TimeZoneFieldSpecified by those
                // exact names.
                this.TimeZoneField = value;
                TimeZoneFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isTimeZoneSet
        {
            get
            {
                return this.TimeZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool indexingBackupSubClient
        {
            get
            {
                return this.indexingBackupSubClientField;
            }
            set
            {
                // Stored as given; the value does not influence any other member of this class.
                this.indexingBackupSubClientField = value;
                indexingBackupSubClientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isindexingBackupSubClientSet
        {
            get
            {
                return this.indexingBackupSubClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSubclientUninstalled
        {
            get
            {
                return this.isSubclientUninstalledField;
            }
            set
            {
                this.isSubclientUninstalledField = value;
                isSubclientUninstalledFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisSubclientUninstalledSet
        {
            get
            {
                // As with the other doubled names, isisSubclientUninstalledSet reports only
                // whether the uninstalled value was assigned, not whether the subclient is
                // uninstalled.
                return this.isSubclientUninstalledFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityItem lastDifferentialBackupTime
        {
            get
            {
                return this.lastDifferentialBackupTimeField;
            }
            set
            {
                // Raised for every assignment, including null, matching the other
                // last...BackupTime entity properties.
                this.lastDifferentialBackupTimeField = value;
                lastDifferentialBackupTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastDifferentialBackupTimeSet
        {
            get
            {
                return this.lastDifferentialBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool preserveFolderSizesInIndex
        {
            get
            {
                return this.preserveFolderSizesInIndexField;
            }
            set
            {
                this.preserveFolderSizesInIndexField = value;
                preserveFolderSizesInIndexFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispreserveFolderSizesInIndexSet
        {
            get
            {
                return this.preserveFolderSizesInIndexFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityItem proxyHostInfo
        {
            get
            {
                // Returns the EntityItem as stored; nothing here resolves or validates the host it
                // refers to.
                return this.proxyHostInfoField;
            }
            set
            {
                this.proxyHostInfoField = value;
                proxyHostInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isproxyHostInfoSet
        {
            get
            {
                return this.proxyHostInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong itemPruneDays
        {
            get
            {
                return this.itemPruneDaysField;
            }
            set
            {
                // Unsigned, so negative day counts cannot be stored; itemPruneDays = 0 is kept as
                // 0 and marked specified.
                this.itemPruneDaysField = value;
                itemPruneDaysFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isitemPruneDaysSet
        {
            get
            {
                return this.itemPruneDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string billableDepartment
        {
            get
            {
                return this.billableDepartmentField;
            }
            set
            {
                // Null and empty strings are stored as given and both raise
                // billableDepartmentFieldSpecified.
                this.billableDepartmentField = value;
                billableDepartmentFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbillableDepartmentSet
        {
            get
            {
                return this.billableDepartmentFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int jobStartTime
        {
            get
            {
                // Returns the signed int unchanged; negative values are possible because the
                // setter performs no range check.
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                jobStartTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isjobStartTimeSet
        {
            get
            {
                return this.jobStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool useVssForSystemState
        {
            get
            {
                return this.useVssForSystemStateField;
            }
            set
            {
                // Independent of allowVssForSnapbackup below; setting one leaves the other's value
                // and flag untouched.
                this.useVssForSystemStateField = value;
                useVssForSystemStateFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuseVssForSystemStateSet
        {
            get
            {
                return this.useVssForSystemStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool allowVssForSnapbackup
        {
            get
            {
                return this.allowVssForSnapbackupField;
            }
            set
            {
                // Marked as a bool XML attribute like its neighbour; assigning false still raises
                // the flag.
                this.allowVssForSnapbackupField = value;
                allowVssForSnapbackupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isallowVssForSnapbackupSet
        {
            get
            {
                return this.allowVssForSnapbackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isActivityDisabledFromPolicy
        {
            get
            {
                return this.isActivityDisabledFromPolicyField;
            }
            set
            {
                // The setter does not consult subclientPolicy or associatedPolicy; this bool is
                // stored on its own.
                this.isActivityDisabledFromPolicyField = value;
                isActivityDisabledFromPolicyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisActivityDisabledFromPolicySet
        {
            get
            {
                return this.isActivityDisabledFromPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isETCDSubclient
        {
            get
            {
                return this.isETCDSubclientField;
            }
            set
            {
                // The flag makes an explicit false on isETCDSubclient visible to consumers, rather
                // than looking identical to an unset member.
                this.isETCDSubclientField = value;
                isETCDSubclientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisETCDSubclientSet
        {
            get
            {
                return this.isETCDSubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enableBackupAfterDelay
        {
            get
            {
                return this.enableBackupAfterDelayField;
            }
            set
            {
                // Stored without reference to enableBackupAtDateTimeField; the delay flag and the
                // date are separate values with separate flags.
                this.enableBackupAfterDelayField = value;
                enableBackupAfterDelayFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isenableBackupAfterDelaySet
        {
            get
            {
                return this.enableBackupAfterDelayFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SubclientPolicyEntity subclientPolicy
        {
            get
            {
                return this.subclientPolicyField;
            }
            set
            {
                // Writes only subclientPolicyField and its flag; associatedPolicyField keeps its
                // own value even when both are meant to describe a policy.
                this.subclientPolicyField = value;
                subclientPolicyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issubclientPolicySet
        {
            get
            {
                return this.subclientPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSystemStateSubclient
        {
            get
            {
                return this.isSystemStateSubclientField;
            }
            set
            {
                // Value stored first, flag second; isisSystemStateSubclientSet becomes true even
                // for false.
                this.isSystemStateSubclientField = value;
                isSystemStateSubclientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisSystemStateSubclientSet
        {
            get
            {
                return this.isSystemStateSubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool runPostBackup
        {
            get
            {
                return this.runPostBackupField;
            }
            set
            {
                // Independent of runPostScan; each post-step bool has its own pair of fields.
                this.runPostBackupField = value;
                runPostBackupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrunPostBackupSet
        {
            get
            {
                return this.runPostBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public PrePostImpersonationType runAs
        {
            get
            {
                return this.runAsField;
            }
            set
            {
                // The PrePostImpersonationType value is stored without checks and marked as an XML
                // attribute; the flag is raised for any assigned value.
                this.runAsField = value;
                runAsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrunAsSet
        {
            get
            {
                // Returns runAsFieldSpecified, so a default runAs can be told apart from one
                // assigned explicitly.
                return this.runAsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isReferenceCopySubclient
        {
            get
            {
                return this.isReferenceCopySubclientField;
            }
            set
            {
                // Stored as given; no other flag in this class is changed when it is set.
                this.isReferenceCopySubclientField = value;
                isReferenceCopySubclientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisReferenceCopySubclientSet
        {
            get
            {
                return this.isReferenceCopySubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSnapAddonProcessed
        {
            get
            {
                return this.isSnapAddonProcessedField;
            }
            set
            {
                // Both lines run on every assignment, so repeated writes keep the flag true and
                // only the last value survives.
                this.isSnapAddonProcessedField = value;
                isSnapAddonProcessedFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisSnapAddonProcessedSet
        {
            get
            {
                return this.isSnapAddonProcessedFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string slaCategoryDescription
        {
            get
            {
                // Returns the text as stored, or null; slaCategoryField is a separate int with its
                // own flag, and this description is not derived from it.
                return this.slaCategoryDescriptionField;
            }
            set
            {
                this.slaCategoryDescriptionField = value;
                // Raised even for null or empty text, so consumers relying on
                // slaCategoryDescriptionFieldSpecified see any assignment at all as specified.
                slaCategoryDescriptionFieldSpecified = true;
            }
        }
    }
}
