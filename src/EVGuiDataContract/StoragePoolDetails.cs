/*
 * Holds the details of one storage pool as a serializable message. Each value sits in a private
 * field with a public presence flag beside it: the property setter stores the value and raises the
 * flag, and the read-only isXSet properties report that flag. The override methods expose the same
 * 55 values by integer field ID. getNameToFieldId turns a property name into an ID; getFieldValue
 * and setFieldValue read and write through the properties; getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Every ID-keyed method branches on fieldId % 10 first and
 * then compares the full ID, so a field must appear in the matching case of each method.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using AppDataContract;
using CvEntitiesDataContract;
namespace EVGuiDataContract{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePoolDetails", Namespace="", IsNullable=false)]
[DataContract] 
public partial class StoragePoolDetails : CSMessageBase {
    
    /// <summary>
    /// Value behind isWormStorage, false until assigned. The methods below reach it through its
    /// property, so its presence flag is raised with every write they make.
    /// </summary>
    private bool isWormStorageField;
    
    /// <summary>
    /// Presence flag for isWormStorage. It starts false, and the property setter sets it true on
    /// any assignment, including an assignment of false. None of the methods below clear it again,
    /// but it is a public field, so a caller can reset it directly. getFieldValue returns this flag
    /// as its result, so the flag, not the value, decides whether the field counts as present.
    /// </summary>
    public bool isWormStorageFieldSpecified;
    
    private long earlyDeletionSizeField;
    
    public bool earlyDeletionSizeFieldSpecified;
    
    private long HSStoragePoolTypeField;
    
    public bool HSStoragePoolTypeFieldSpecified;
    
    private bool isHSXReadOnlyField;
    
    public bool isHSXReadOnlyFieldSpecified;
    
    /// <summary>
    /// Nested message value, null until set. getFieldValue replaces a null here with a new empty
    /// StoragePolicyCopyInfo and reports the field absent, even if the flag is true.
    /// </summary>
    private AppDataContract.StoragePolicyCopyInfo copyInfoField;
    
    public bool copyInfoFieldSpecified;
    
    private CvEntitiesDataContract.DistributedStorageEntity distributedStorageField;
    
    public bool distributedStorageFieldSpecified;
    
    private int numOfSpareMediaField;
    
    public bool numOfSpareMediaFieldSpecified;
    
    private long totalCapacityField;
    
    public bool totalCapacityFieldSpecified;
    
    /// <summary>
    /// String value, null until set. Unlike message fields, getFieldValue hands back a null string
    /// as it is, together with whatever the flag holds.
    /// </summary>
    private string devicePathField;
    
    public bool devicePathFieldSpecified;
    
    private bool isWormGovernanceModeField;
    
    public bool isWormGovernanceModeFieldSpecified;
    
    private string reserved3Field;
    
    public bool reserved3FieldSpecified;
    
    private long reserved2Field;
    
    public bool reserved2FieldSpecified;
    
    /// <summary>
    /// List of associated client groups, null until a list is assigned. The property keeps the
    /// caller's list reference, so later changes to that list show through here.
    /// </summary>
    private System.Collections.Generic.List<EVGuiDataContract.ClientGroupInfoForStoragePool> associatedClientGroupsField;
    
    public bool associatedClientGroupsFieldSpecified;
    
    private int reserved1Field;
    
    public bool reserved1FieldSpecified;
    
    private int redundancyFactorField;
    
    public bool redundancyFactorFieldSpecified;
    
    private string reserved4Field;
    
    public bool reserved4FieldSpecified;
    
    private System.Collections.Generic.List<EVGuiDataContract.DDBDetails> dedupDBDetailsListField;
    
    public bool dedupDBDetailsListFieldSpecified;
    
    private int maxStreamsField;
    
    public bool maxStreamsFieldSpecified;
    
    private int resiliencyClassField;
    
    public bool resiliencyClassFieldSpecified;
    
    private int nodesPerBlockField;
    
    public bool nodesPerBlockFieldSpecified;
    
    private bool hasOverrideCopyRetentionField;
    
    public bool hasOverrideCopyRetentionFieldSpecified;
    
    /// <summary>
    /// Held as an int, not a bool, and described as Type_int32 in getFieldDef. setFieldValue
    /// therefore needs a boxed int here, and a boxed bool fails the cast.
    /// </summary>
    private int isArchiveStorageField;
    
    public bool isArchiveStorageFieldSpecified;
    
    private int disperseFactorField;
    
    public bool disperseFactorFieldSpecified;
    
    private bool isHSXWriteOpExtField;
    
    public bool isHSXWriteOpExtFieldSpecified;
    
    private int libraryVendorIdField;
    
    public bool libraryVendorIdFieldSpecified;
    
    private EVGuiDataContract.GlobalStoragePolicyInfo maxRetentionSharedLibraryStoragePoolField;
    
    public bool maxRetentionSharedLibraryStoragePoolFieldSpecified;
    
    private AppDataContract.MetallicStorageOfferingType storageOfferingTypeField;
    
    public bool storageOfferingTypeFieldSpecified;
    
    private bool isDatabaseDevTestStoragePoolField;
    
    public bool isDatabaseDevTestStoragePoolFieldSpecified;
    
    private System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> planListField;
    
    public bool planListFieldSpecified;
    
    private CvEntitiesDataContract.RegionEntity regionField;
    
    public bool regionFieldSpecified;
    
    private EVGuiDataContract.RegularSharePathInfo sharePathInfoField;
    
    public bool sharePathInfoFieldSpecified;
    
    private string statusField;
    
    public bool statusFieldSpecified;
    
    private int statusCodeField;
    
    public bool statusCodeFieldSpecified;
    
    private long totalUsableFreeSpaceField;
    
    public bool totalUsableFreeSpaceFieldSpecified;
    
    private int numOfCleaningMediaField;
    
    public bool numOfCleaningMediaFieldSpecified;
    
    private EVGuiDataContract.CompressionSetting compressionSettingField;
    
    public bool compressionSettingFieldSpecified;
    
    private string lastDayThroughputField;
    
    public bool lastDayThroughputFieldSpecified;
    
    private long sizeOnDiskField;
    
    public bool sizeOnDiskFieldSpecified;
    
    private int cloudStorageVendorIdField;
    
    public bool cloudStorageVendorIdFieldSpecified;
    
    private long applicationSizeField;
    
    public bool applicationSizeFieldSpecified;
    
    private int numOfMediaField;
    
    public bool numOfMediaFieldSpecified;
    
    private System.Collections.Generic.List<EVGuiDataContract.LibraryInfoWC> libraryListField;
    
    public bool libraryListFieldSpecified;
    
    private string retentionField;
    
    public bool retentionFieldSpecified;
    
    private System.Collections.Generic.List<EVGuiDataContract.MediaAgentInfoforStoragePool> mediaAgentsField;
    
    public bool mediaAgentsFieldSpecified;
    
    /// <summary>
    /// Float percentage. setFieldValue unboxes it with a float cast, so a boxed double such as 42.5
    /// throws InvalidCastException instead of converting, while 42.5f is accepted.
    /// </summary>
    private float usedSpacePercField;
    
    public bool usedSpacePercFieldSpecified;
    
    private EVGuiDataContract.DDBDetails dedupDBDetailsField;
    
    public bool dedupDBDetailsFieldSpecified;
    
    private int cloudStorageClassNumberField;
    
    public bool cloudStorageClassNumberFieldSpecified;
    
    private string HSXUtilWarnField;
    
    public bool HSXUtilWarnFieldSpecified;
    
    private long totalFreeSpaceField;
    
    public bool totalFreeSpaceFieldSpecified;
    
    private AppDataContract.StorageSubType storageSubTypeField;
    
    public bool storageSubTypeFieldSpecified;
    
    /// <summary>
    /// Typed with TypeOfStoragePool. It is one of the four enum-valued fields that getFieldDef
    /// marks with a true fifth argument.
    /// </summary>
    private TypeOfStoragePool storagePoolTypeField;
    
    public bool storagePoolTypeFieldSpecified;
    
    private bool isHSXWriteOpGraceApplField;
    
    public bool isHSXWriteOpGraceApplFieldSpecified;
    
    private System.Collections.Generic.List<EVGuiDataContract.StoragePoolNodeDetails> storagePoolNodeDetailsListField;
    
    public bool storagePoolNodeDetailsListFieldSpecified;
    
    private AppDataContract.StorageType storageTypeField;
    
    public bool storageTypeFieldSpecified;
    
    private bool isS3StoragePoolField;
    
    public bool isS3StoragePoolFieldSpecified;
    
    /// <summary>
    /// Serialized as the isWormStorage XML attribute, and through [DataMember] it also takes part
    /// in data-contract serialization. Its field ID 6169694 ends in 4, so getFieldValue,
    /// setFieldValue, getFieldDef and getFieldAttribute all handle it under case 4, as Type_bool.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool isWormStorage {
        get {
            return this.isWormStorageField;
        }
        set {
            this.isWormStorageField = value;
            // Raised after the store on every assignment. Even assigning the default false makes
            // getFieldValue report the field as present from then on.
            this.isWormStorageFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether isWormStorage has been assigned. The setter body is empty, so an assignment
    /// to this property is discarded. The flag changes only through the isWormStorage setter or by
    /// writing the public flag field.
    /// </summary>
    public bool isisWormStorageSet {
        get {
            return this.isWormStorageFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Long attribute with field ID 16388082; 16388082 % 10 = 2 places it in case 2. setFieldValue
    /// unboxes it with a long cast, so it must be given a boxed long; a boxed int such as 10
    /// throws.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long earlyDeletionSize {
        get {
            return this.earlyDeletionSizeField;
        }
        set {
            this.earlyDeletionSizeField = value;
            this.earlyDeletionSizeFieldSpecified = true;
        }
    }
    
    public bool isearlyDeletionSizeSet {
        get {
            return this.earlyDeletionSizeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Typed long and described as Type_int64, not as an enum, unlike storagePoolType. Field ID
    /// 8994950 ends in 0, so it is the first ID tested in case 0 of each dispatch method.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long HSStoragePoolType {
        get {
            return this.HSStoragePoolTypeField;
        }
        set {
            this.HSStoragePoolTypeField = value;
            this.HSStoragePoolTypeFieldSpecified = true;
        }
    }
    
    public bool isHSStoragePoolTypeSet {
        get {
            return this.HSStoragePoolTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Boolean attribute, field ID 5613253, handled under case 3. Until it is assigned it reads
    /// false with isisHSXReadOnlySet false, so a false value alone does not show whether it was
    /// ever set.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool isHSXReadOnly {
        get {
            return this.isHSXReadOnlyField;
        }
        set {
            this.isHSXReadOnlyField = value;
            this.isHSXReadOnlyFieldSpecified = true;
        }
    }
    
    public bool isisHSXReadOnlySet {
        get {
            return this.isHSXReadOnlyFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as an unqualified child element rather than an attribute. Field ID 13813187 ends
    /// in 7, so it is dispatched under case 7. Assigning null still raises the flag, yet
    /// getFieldValue then returns a new empty StoragePolicyCopyInfo together with false.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AppDataContract.StoragePolicyCopyInfo copyInfo {
        get {
            return this.copyInfoField;
        }
        set {
            // Any value, null included, is stored here and the flag is raised on the next line. A
            // null value is still reported absent by getFieldValue, whatever the flag says.
            this.copyInfoField = value;
            this.copyInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// For this message property the result can be true while copyInfo is null, when null was
    /// assigned. Callers that need a usable value should check both.
    /// </summary>
    public bool iscopyInfoSet {
        get {
            return this.copyInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Nested DistributedStorageEntity written as an unqualified child element. Field ID 13178456
    /// ends in 6, making it the only message in case 6. getElementInstance returns null for it
    /// because it is a single message, not a list.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        get {
            return this.distributedStorageFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Int attribute, field ID 12479274 in case 4. No range check is made, so negative counts are
    /// stored and reported like any other value.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int numOfSpareMedia {
        get {
            return this.numOfSpareMediaField;
        }
        set {
            this.numOfSpareMediaField = value;
            this.numOfSpareMediaFieldSpecified = true;
        }
    }
    
    public bool isnumOfSpareMediaSet {
        get {
            return this.numOfSpareMediaFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Long attribute, field ID 8966174, case 4. The value is stored exactly as given; the setter
    /// does not relate it to totalFreeSpace or totalUsableFreeSpace.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long totalCapacity {
        get {
            return this.totalCapacityField;
        }
        set {
            this.totalCapacityField = value;
            this.totalCapacityFieldSpecified = true;
        }
    }
    
    public bool istotalCapacitySet {
        get {
            return this.totalCapacityFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// String attribute, field ID 9296795, case 5. Assigning null raises the flag, and
    /// getFieldValue then returns null with true, since strings get no substitute instance.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string devicePath {
        get {
            return this.devicePathField;
        }
        set {
            this.devicePathField = value;
            this.devicePathFieldSpecified = true;
        }
    }
    
    public bool isdevicePathSet {
        get {
            return this.devicePathFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Boolean attribute with field ID 16104290 in case 0. It is stored apart from isWormStorage,
    /// with its own flag, and neither setter changes the other value.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool isWormGovernanceMode {
        get {
            return this.isWormGovernanceModeField;
        }
        set {
            this.isWormGovernanceModeField = value;
            this.isWormGovernanceModeFieldSpecified = true;
        }
    }
    
    public bool isisWormGovernanceModeSet {
        get {
            return this.isWormGovernanceModeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// String attribute with field ID 9689611; 9689611 % 10 = 1 puts it in case 1, next to
    /// maxStreams.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string reserved3 {
        get {
            return this.reserved3Field;
        }
        set {
            this.reserved3Field = value;
            this.reserved3FieldSpecified = true;
        }
    }
    
    public bool isreserved3Set {
        get {
            return this.reserved3FieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Long attribute with field ID 9689610 in case 0. The IDs of reserved1 and reserved3 differ
    /// from it by one, which sends them to cases 9 and 1 instead.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long reserved2 {
        get {
            return this.reserved2Field;
        }
        set {
            this.reserved2Field = value;
            this.reserved2FieldSpecified = true;
        }
    }
    
    public bool isreserved2Set {
        get {
            return this.reserved2FieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as repeated associatedClientGroups elements, with ListAttribute naming the
    /// element type. Field ID 3949989 falls in case 9, and getElementInstance returns a new
    /// ClientGroupInfoForStoragePool for this ID.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute("associatedClientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.ClientGroupInfoForStoragePool")]
    public System.Collections.Generic.List<EVGuiDataContract.ClientGroupInfoForStoragePool> associatedClientGroups {
        get {
            return this.associatedClientGroupsField;
        }
        set {
            // Keeps the caller's list reference rather than a copy. Changes the caller makes to
            // that list afterwards are visible through this message.
            this.associatedClientGroupsField = value;
            this.associatedClientGroupsFieldSpecified = true;
        }
    }
    
    public bool isassociatedClientGroupsSet {
        get {
            return this.associatedClientGroupsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Int attribute, field ID 9689609 in case 9. Unlike reserved3 and reserved4 it is numeric, so
    /// setFieldValue requires a boxed int for it.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int reserved1 {
        get {
            return this.reserved1Field;
        }
        set {
            this.reserved1Field = value;
            this.reserved1FieldSpecified = true;
        }
    }
    
    public bool isreserved1Set {
        get {
            return this.reserved1FieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Int attribute, field ID 13641420, case 0. It is stored as given, with no check against
    /// disperseFactor or nodesPerBlock.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int redundancyFactor {
        get {
            return this.redundancyFactorField;
        }
        set {
            this.redundancyFactorField = value;
            this.redundancyFactorFieldSpecified = true;
        }
    }
    
    public bool isredundancyFactorSet {
        get {
            return this.redundancyFactorFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// String attribute, field ID 9689612, handled in case 2 beside earlyDeletionSize.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string reserved4 {
        get {
            return this.reserved4Field;
        }
        set {
            this.reserved4Field = value;
            this.reserved4FieldSpecified = true;
        }
    }
    
    public bool isreserved4Set {
        get {
            return this.reserved4FieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Repeated dedupDBDetailsList elements of DDBDetails, field ID 2459012 in case 2. It is
    /// separate from the single dedupDBDetails message further down; the two are stored and flagged
    /// independently.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute("dedupDBDetailsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.DDBDetails")]
    public System.Collections.Generic.List<EVGuiDataContract.DDBDetails> dedupDBDetailsList {
        get {
            return this.dedupDBDetailsListField;
        }
        set {
            this.dedupDBDetailsListField = value;
            this.dedupDBDetailsListFieldSpecified = true;
        }
    }
    
    public bool isdedupDBDetailsListSet {
        get {
            return this.dedupDBDetailsListFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Int attribute, field ID 13466351, case 1. Zero and negative values are accepted, and an
    /// unset maxStreams also reads as 0, so ismaxStreamsSet is the only way to tell an assigned 0
    /// from no value.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int maxStreams {
        get {
            return this.maxStreamsField;
        }
        set {
            this.maxStreamsField = value;
            this.maxStreamsFieldSpecified = true;
        }
    }
    
    public bool ismaxStreamsSet {
        get {
            return this.maxStreamsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Int attribute, field ID 11568531, case 1. The number is stored without validation.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int resiliencyClass {
        get {
            return this.resiliencyClassField;
        }
        set {
            this.resiliencyClassField = value;
            this.resiliencyClassFieldSpecified = true;
        }
    }
    
    public bool isresiliencyClassSet {
        get {
            return this.resiliencyClassFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Int attribute with field ID 15827777, which ends in 7 and is handled in case 7 together with
    /// copyInfo and sizeOnDisk.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int nodesPerBlock {
        get {
            return this.nodesPerBlockField;
        }
        set {
            this.nodesPerBlockField = value;
            this.nodesPerBlockFieldSpecified = true;
        }
    }
    
    public bool isnodesPerBlockSet {
        get {
            return this.nodesPerBlockFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Boolean attribute, field ID 15975491, case 1. Setting it changes neither retention nor
    /// copyInfo.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool hasOverrideCopyRetention {
        get {
            return this.hasOverrideCopyRetentionField;
        }
        set {
            this.hasOverrideCopyRetentionField = value;
            this.hasOverrideCopyRetentionFieldSpecified = true;
        }
    }
    
    public bool ishasOverrideCopyRetentionSet {
        get {
            return this.hasOverrideCopyRetentionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Typed int, not bool. It is written as an integer attribute and defined as Type_int32, and
    /// field ID 1278755 puts it in case 5.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int isArchiveStorage {
        get {
            return this.isArchiveStorageField;
        }
        set {
            this.isArchiveStorageField = value;
            this.isArchiveStorageFieldSpecified = true;
        }
    }
    
    public bool isisArchiveStorageSet {
        get {
            return this.isArchiveStorageFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Int attribute, field ID 10774800 in case 0. An unset value reads as 0 with a false flag.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int disperseFactor {
        get {
            return this.disperseFactorField;
        }
        set {
            this.disperseFactorField = value;
            this.disperseFactorFieldSpecified = true;
        }
    }
    
    public bool isdisperseFactorSet {
        get {
            return this.disperseFactorFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Boolean attribute, field ID 11788164, case 4. It is independent of isHSXReadOnly and
    /// isHSXWriteOpGraceAppl, each of which has its own flag.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool isHSXWriteOpExt {
        get {
            return this.isHSXWriteOpExtField;
        }
        set {
            this.isHSXWriteOpExtField = value;
            this.isHSXWriteOpExtFieldSpecified = true;
        }
    }
    
    public bool isisHSXWriteOpExtSet {
        get {
            return this.isHSXWriteOpExtFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Int attribute, field ID 6691422, case 2. It is stored apart from cloudStorageVendorId.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int libraryVendorId {
        get {
            return this.libraryVendorIdField;
        }
        set {
            this.libraryVendorIdField = value;
            this.libraryVendorIdFieldSpecified = true;
        }
    }
    
    public bool islibraryVendorIdSet {
        get {
            return this.libraryVendorIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// GlobalStoragePolicyInfo written as an unqualified child element; field ID 12747515 gives
    /// case 5. When the value is null, getFieldValue returns a fresh GlobalStoragePolicyInfo with
    /// false.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EVGuiDataContract.GlobalStoragePolicyInfo maxRetentionSharedLibraryStoragePool {
        get {
            return this.maxRetentionSharedLibraryStoragePoolField;
        }
        set {
            this.maxRetentionSharedLibraryStoragePoolField = value;
            this.maxRetentionSharedLibraryStoragePoolFieldSpecified = true;
        }
    }
    
    public bool ismaxRetentionSharedLibraryStoragePoolSet {
        get {
            return this.maxRetentionSharedLibraryStoragePoolFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Enum attribute, field ID 12736123 in case 3. It is described as Type_enum with a true fifth
    /// Fdef argument.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public AppDataContract.MetallicStorageOfferingType storageOfferingType {
        get {
            return this.storageOfferingTypeField;
        }
        set {
            this.storageOfferingTypeField = value;
            this.storageOfferingTypeFieldSpecified = true;
        }
    }
    
    public bool isstorageOfferingTypeSet {
        get {
            return this.storageOfferingTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Boolean attribute, field ID 11493909, case 9.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool isDatabaseDevTestStoragePool {
        get {
            return this.isDatabaseDevTestStoragePoolField;
        }
        set {
            this.isDatabaseDevTestStoragePoolField = value;
            this.isDatabaseDevTestStoragePoolFieldSpecified = true;
        }
    }
    
    public bool isisDatabaseDevTestStoragePoolSet {
        get {
            return this.isDatabaseDevTestStoragePoolFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Repeated planList elements of PlanEntity, field ID 6091623 in case 3. getElementInstance
    /// returns a new PlanEntity for this ID.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute("planList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanEntity")]
    public System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> planList {
        get {
            return this.planListField;
        }
        set {
            this.planListField = value;
            this.planListFieldSpecified = true;
        }
    }
    
    public bool isplanListSet {
        get {
            return this.planListFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Single RegionEntity child element, field ID 4728564 in case 4. A null value reads back as a
    /// new empty RegionEntity with false.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        get {
            return this.regionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// RegularSharePathInfo child element, field ID 13371250 in case 0. It is the only message
    /// among the seven IDs that end in 0.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EVGuiDataContract.RegularSharePathInfo sharePathInfo {
        get {
            return this.sharePathInfoField;
        }
        set {
            this.sharePathInfoField = value;
            this.sharePathInfoFieldSpecified = true;
        }
    }
    
    public bool issharePathInfoSet {
        get {
            return this.sharePathInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Free-text status attribute, field ID 13488114 in case 4. It is stored independently of
    /// statusCode, and these setters do not keep the two consistent.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    
    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Int attribute, field ID 12626175, case 5. An unset statusCode reads as 0, so isstatusCodeSet
    /// separates "no code" from an assigned 0.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int statusCode {
        get {
            return this.statusCodeField;
        }
        set {
            this.statusCodeField = value;
            this.statusCodeFieldSpecified = true;
        }
    }
    
    public bool isstatusCodeSet {
        get {
            return this.statusCodeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Long attribute, field ID 12553214, case 4. The value is stored as given, with no check
    /// against totalFreeSpace.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long totalUsableFreeSpace {
        get {
            return this.totalUsableFreeSpaceField;
        }
        set {
            this.totalUsableFreeSpaceField = value;
            this.totalUsableFreeSpaceFieldSpecified = true;
        }
    }
    
    public bool istotalUsableFreeSpaceSet {
        get {
            return this.totalUsableFreeSpaceFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Int attribute, field ID 11290990, the last ID tested in case 0.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int numOfCleaningMedia {
        get {
            return this.numOfCleaningMediaField;
        }
        set {
            this.numOfCleaningMediaField = value;
            this.numOfCleaningMediaFieldSpecified = true;
        }
    }
    
    public bool isnumOfCleaningMediaSet {
        get {
            return this.numOfCleaningMediaFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// CompressionSetting child element. Field ID 5180938 is the only ID ending in 8, so case 8 in
    /// every dispatch method exists for it alone.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EVGuiDataContract.CompressionSetting compressionSetting {
        get {
            return this.compressionSettingField;
        }
        set {
            this.compressionSettingField = value;
            this.compressionSettingFieldSpecified = true;
        }
    }
    
    public bool iscompressionSettingSet {
        get {
            return this.compressionSettingFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Held as a string rather than a number, so no unit or format is enforced. Field ID 12059632
    /// is in case 2.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string lastDayThroughput {
        get {
            return this.lastDayThroughputField;
        }
        set {
            this.lastDayThroughputField = value;
            this.lastDayThroughputFieldSpecified = true;
        }
    }
    
    public bool islastDayThroughputSet {
        get {
            return this.lastDayThroughputFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Long attribute, field ID 3247997, case 7. The setter does not compare it with
    /// applicationSize.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long sizeOnDisk {
        get {
            return this.sizeOnDiskField;
        }
        set {
            this.sizeOnDiskField = value;
            this.sizeOnDiskFieldSpecified = true;
        }
    }
    
    public bool issizeOnDiskSet {
        get {
            return this.sizeOnDiskFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Int attribute, field ID 16548137, case 7. It is kept apart from cloudStorageClassNumber and
    /// libraryVendorId.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int cloudStorageVendorId {
        get {
            return this.cloudStorageVendorIdField;
        }
        set {
            this.cloudStorageVendorIdField = value;
            this.cloudStorageVendorIdFieldSpecified = true;
        }
    }
    
    public bool iscloudStorageVendorIdSet {
        get {
            return this.cloudStorageVendorIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Long attribute, field ID 11022705, case 5.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long applicationSize {
        get {
            return this.applicationSizeField;
        }
        set {
            this.applicationSizeField = value;
            this.applicationSizeFieldSpecified = true;
        }
    }
    
    public bool isapplicationSizeSet {
        get {
            return this.applicationSizeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Int attribute, field ID 3967463, case 3. It is set separately from numOfSpareMedia and
    /// numOfCleaningMedia, and no total is derived from them.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int numOfMedia {
        get {
            return this.numOfMediaField;
        }
        set {
            this.numOfMediaField = value;
            this.numOfMediaFieldSpecified = true;
        }
    }
    
    public bool isnumOfMediaSet {
        get {
            return this.numOfMediaFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Repeated libraryList elements of LibraryInfoWC, field ID 10843129 in case 9.
    /// getElementInstance returns a new LibraryInfoWC for this ID, and getFieldValue returns a new
    /// empty list with false while it is null.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.LibraryInfoWC")]
    public System.Collections.Generic.List<EVGuiDataContract.LibraryInfoWC> libraryList {
        get {
            return this.libraryListField;
        }
        set {
            this.libraryListField = value;
            this.libraryListFieldSpecified = true;
        }
    }
    
    public bool islibraryListSet {
        get {
            return this.libraryListFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Retention kept as a string attribute, field ID 4251422, case 2. It is neither parsed nor
    /// checked.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string retention {
        get {
            return this.retentionField;
        }
        set {
            this.retentionField = value;
            this.retentionFieldSpecified = true;
        }
    }
    
    public bool isretentionSet {
        get {
            return this.retentionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Repeated mediaAgents elements of MediaAgentInfoforStoragePool, field ID 7536402. It shares
    /// case 2 with dedupDBDetailsList, the other list whose ID ends in 2.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.MediaAgentInfoforStoragePool")]
    public System.Collections.Generic.List<EVGuiDataContract.MediaAgentInfoforStoragePool> mediaAgents {
        get {
            return this.mediaAgentsField;
        }
        set {
            this.mediaAgentsField = value;
            this.mediaAgentsFieldSpecified = true;
        }
    }
    
    public bool ismediaAgentsSet {
        get {
            return this.mediaAgentsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Float attribute, field ID 3079631 in case 1, and the only Type_float field. It is stored as
    /// given rather than computed from totalCapacity and totalFreeSpace, so any float, NaN
    /// included, is accepted.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float usedSpacePerc {
        get {
            return this.usedSpacePercField;
        }
        set {
            this.usedSpacePercField = value;
            this.usedSpacePercFieldSpecified = true;
        }
    }
    
    public bool isusedSpacePercSet {
        get {
            return this.usedSpacePercFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Single DDBDetails child element, field ID 11318214 in case 4. getElementInstance has no
    /// entry for this ID even though the list of the same element type does.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EVGuiDataContract.DDBDetails dedupDBDetails {
        get {
            return this.dedupDBDetailsField;
        }
        set {
            this.dedupDBDetailsField = value;
            this.dedupDBDetailsFieldSpecified = true;
        }
    }
    
    public bool isdedupDBDetailsSet {
        get {
            return this.dedupDBDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Int attribute, field ID 9922683, case 3.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int cloudStorageClassNumber {
        get {
            return this.cloudStorageClassNumberField;
        }
        set {
            this.cloudStorageClassNumberField = value;
            this.cloudStorageClassNumberFieldSpecified = true;
        }
    }
    
    public bool iscloudStorageClassNumberSet {
        get {
            return this.cloudStorageClassNumberFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// String attribute with field ID 435573, the smallest ID here. It is still matched in case 3
    /// because only the last digit picks the case.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string HSXUtilWarn {
        get {
            return this.HSXUtilWarnField;
        }
        set {
            this.HSXUtilWarnField = value;
            this.HSXUtilWarnFieldSpecified = true;
        }
    }
    
    public bool isHSXUtilWarnSet {
        get {
            return this.HSXUtilWarnFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Long attribute, field ID 6471446 in case 6.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long totalFreeSpace {
        get {
            return this.totalFreeSpaceField;
        }
        set {
            this.totalFreeSpaceField = value;
            this.totalFreeSpaceFieldSpecified = true;
        }
    }
    
    public bool istotalFreeSpaceSet {
        get {
            return this.totalFreeSpaceFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Enum attribute of AppDataContract.StorageSubType, field ID 15419039 in case 9, defined as
    /// Type_enum.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public AppDataContract.StorageSubType storageSubType {
        get {
            return this.storageSubTypeField;
        }
        set {
            this.storageSubTypeField = value;
            this.storageSubTypeFieldSpecified = true;
        }
    }
    
    public bool isstorageSubTypeSet {
        get {
            return this.storageSubTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Enum attribute of TypeOfStoragePool, field ID 15018257 in case 7. The setter does not tie it
    /// to HSStoragePoolType.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TypeOfStoragePool storagePoolType {
        get {
            return this.storagePoolTypeField;
        }
        set {
            this.storagePoolTypeField = value;
            this.storagePoolTypeFieldSpecified = true;
        }
    }
    
    public bool isstoragePoolTypeSet {
        get {
            return this.storagePoolTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Boolean attribute, field ID 9494886, case 6.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool isHSXWriteOpGraceAppl {
        get {
            return this.isHSXWriteOpGraceApplField;
        }
        set {
            this.isHSXWriteOpGraceApplField = value;
            this.isHSXWriteOpGraceApplFieldSpecified = true;
        }
    }
    
    public bool isisHSXWriteOpGraceApplSet {
        get {
            return this.isHSXWriteOpGraceApplFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Repeated storagePoolNodeDetailsList elements, field ID 9458791. It is the only list in case
    /// 1 and the only case-1 entry in getElementInstance.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute("storagePoolNodeDetailsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.StoragePoolNodeDetails")]
    public System.Collections.Generic.List<EVGuiDataContract.StoragePoolNodeDetails> storagePoolNodeDetailsList {
        get {
            return this.storagePoolNodeDetailsListField;
        }
        set {
            this.storagePoolNodeDetailsListField = value;
            this.storagePoolNodeDetailsListFieldSpecified = true;
        }
    }
    
    public bool isstoragePoolNodeDetailsListSet {
        get {
            return this.storagePoolNodeDetailsListFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Enum attribute of AppDataContract.StorageType, field ID 11309141 in case 1. It is separate
    /// from storageSubType and storagePoolType, each with its own flag.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public AppDataContract.StorageType storageType {
        get {
            return this.storageTypeField;
        }
        set {
            this.storageTypeField = value;
            this.storageTypeFieldSpecified = true;
        }
    }
    
    public bool isstorageTypeSet {
        get {
            return this.storageTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Boolean attribute, field ID 9663981. It is the last property and the last ID tested in case
    /// 1.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool isS3StoragePool {
        get {
            return this.isS3StoragePoolField;
        }
        set {
            this.isS3StoragePoolField = value;
            this.isS3StoragePoolFieldSpecified = true;
        }
    }
    
    public bool isisS3StoragePoolSet {
        get {
            return this.isS3StoragePoolFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Returns a new Cdef holding this class's name, its namespace and a fixed numeric class ID. A
    /// fresh object is built on every call, so two results are equal only in content, not by
    /// reference.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("StoragePoolDetails","EVGuiDataContract",220016939);
    }
    /// <summary>
    /// Finds one field by ID, boxes its current value into fieldValue and returns its presence
    /// flag. The switch on fieldId % 10 narrows the search to IDs ending in that digit. For
    /// 12479274, 12479274 % 10 = 4 selects case 4, the second test matches, and numOfSpareMedia is
    /// returned. An unknown ID returns false and leaves fieldValue untouched. A negative ID such as
    /// -5 gives -5 % 10 = -5, which matches no case, so it also returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) 
        {
            // IDs ending in 0: seven fields, six scalars and the sharePathInfo message.
            case 0:
            {
                // Value-type fields return their stored value even when unset, so an unassigned
                // HSStoragePoolType comes back as 0 with false. Callers must look at the result,
                // not at the value, to learn whether it was supplied.
                if (fieldId == 8994950) {
                    fieldValue = this.HSStoragePoolType;
                    return this.HSStoragePoolTypeFieldSpecified;
                }
                if (fieldId == 16104290) {
                    fieldValue = this.isWormGovernanceMode;
                    return this.isWormGovernanceModeFieldSpecified;
                }
                if (fieldId == 9689610) {
                    fieldValue = this.reserved2;
                    return this.reserved2FieldSpecified;
                }
                if (fieldId == 13641420) {
                    fieldValue = this.redundancyFactor;
                    return this.redundancyFactorFieldSpecified;
                }
                if (fieldId == 10774800) {
                    fieldValue = this.disperseFactor;
                    return this.disperseFactorFieldSpecified;
                }
                if (fieldId == 13371250) {
                    // Message fields never hand out null. When sharePathInfo is null, a new empty
                    // RegularSharePathInfo comes back with false, even if the flag was raised by
                    // assigning null. The new object is not stored, so writing into it does not
                    // change this message.
                    if(this.sharePathInfo == null) {
                        fieldValue = new EVGuiDataContract.RegularSharePathInfo();
                        return false;
                    }
                    fieldValue = this.sharePathInfo;
                    return this.sharePathInfoFieldSpecified;
                }
                if (fieldId == 11290990) {
                    fieldValue = this.numOfCleaningMedia;
                    return this.numOfCleaningMediaFieldSpecified;
                }
                // Leaves the switch and reaches the final return false, so an ID ending in 0 that
                // matches none of the seven reads as absent.
                break;
            }
            case 1:
            {
                // String fields return null as it is when unset. Only message and list fields get
                // a substitute instance.
                if (fieldId == 9689611) {
                    fieldValue = this.reserved3;
                    return this.reserved3FieldSpecified;
                }
                if (fieldId == 13466351) {
                    fieldValue = this.maxStreams;
                    return this.maxStreamsFieldSpecified;
                }
                if (fieldId == 11568531) {
                    fieldValue = this.resiliencyClass;
                    return this.resiliencyClassFieldSpecified;
                }
                if (fieldId == 15975491) {
                    fieldValue = this.hasOverrideCopyRetention;
                    return this.hasOverrideCopyRetentionFieldSpecified;
                }
                // Boxed as float. A caller unboxing it must use a float cast, since a double cast
                // on the boxed value throws.
                if (fieldId == 3079631) {
                    fieldValue = this.usedSpacePerc;
                    return this.usedSpacePercFieldSpecified;
                }
                if (fieldId == 9458791) {
                    // List fields get a new empty list instead of null, returned with false. That
                    // list is not kept, so adding to it leaves storagePoolNodeDetailsList null.
                    if(this.storagePoolNodeDetailsList == null) {
                        fieldValue = new List<EVGuiDataContract.StoragePoolNodeDetails>();
                        return false;
                    }
                    fieldValue = this.storagePoolNodeDetailsList;
                    return this.storagePoolNodeDetailsListFieldSpecified;
                }
                // Enum values are boxed as their enum type, AppDataContract.StorageType here, not
                // as plain integers.
                if (fieldId == 11309141) {
                    fieldValue = this.storageType;
                    return this.storageTypeFieldSpecified;
                }
                if (fieldId == 9663981) {
                    fieldValue = this.isS3StoragePool;
                    return this.isS3StoragePoolFieldSpecified;
                }
                break;
            }
            // IDs ending in 2: four scalars and the two lists dedupDBDetailsList and mediaAgents.
            case 2:
            {
                if (fieldId == 16388082) {
                    fieldValue = this.earlyDeletionSize;
                    return this.earlyDeletionSizeFieldSpecified;
                }
                if (fieldId == 9689612) {
                    fieldValue = this.reserved4;
                    return this.reserved4FieldSpecified;
                }
                if (fieldId == 2459012) {
                    // Same substitution as the other lists: a null dedupDBDetailsList yields a new
                    // empty List of DDBDetails and false.
                    if(this.dedupDBDetailsList == null) {
                        fieldValue = new List<EVGuiDataContract.DDBDetails>();
                        return false;
                    }
                    fieldValue = this.dedupDBDetailsList;
                    return this.dedupDBDetailsListFieldSpecified;
                }
                if (fieldId == 6691422) {
                    fieldValue = this.libraryVendorId;
                    return this.libraryVendorIdFieldSpecified;
                }
                if (fieldId == 12059632) {
                    fieldValue = this.lastDayThroughput;
                    return this.lastDayThroughputFieldSpecified;
                }
                if (fieldId == 4251422) {
                    fieldValue = this.retention;
                    return this.retentionFieldSpecified;
                }
                if (fieldId == 7536402) {
                    if(this.mediaAgents == null) {
                        fieldValue = new List<EVGuiDataContract.MediaAgentInfoforStoragePool>();
                        return false;
                    }
                    fieldValue = this.mediaAgents;
                    return this.mediaAgentsFieldSpecified;
                }
                break;
            }
            // IDs ending in 3: five scalars and the planList list, whose null value is replaced by
            // an empty list.
            case 3:
            {
                if (fieldId == 5613253) {
                    fieldValue = this.isHSXReadOnly;
                    return this.isHSXReadOnlyFieldSpecified;
                }
                if (fieldId == 12736123) {
                    fieldValue = this.storageOfferingType;
                    return this.storageOfferingTypeFieldSpecified;
                }
                if (fieldId == 6091623) {
                    if(this.planList == null) {
                        fieldValue = new List<CvEntitiesDataContract.PlanEntity>();
                        return false;
                    }
                    fieldValue = this.planList;
                    return this.planListFieldSpecified;
                }
                if (fieldId == 3967463) {
                    fieldValue = this.numOfMedia;
                    return this.numOfMediaFieldSpecified;
                }
                if (fieldId == 9922683) {
                    fieldValue = this.cloudStorageClassNumber;
                    return this.cloudStorageClassNumberFieldSpecified;
                }
                // 435573 ends in 3 like the other IDs in this case. The order of tests inside a
                // case has no effect, because each test compares the whole ID exactly.
                if (fieldId == 435573) {
                    fieldValue = this.HSXUtilWarn;
                    return this.HSXUtilWarnFieldSpecified;
                }
                break;
            }
            // Case 4 holds eight fields, the largest group along with case 1. It mixes scalars
            // with the region and dedupDBDetails messages.
            case 4:
            {
                if (fieldId == 6169694) {
                    fieldValue = this.isWormStorage;
                    return this.isWormStorageFieldSpecified;
                }
                if (fieldId == 12479274) {
                    fieldValue = this.numOfSpareMedia;
                    return this.numOfSpareMediaFieldSpecified;
                }
                if (fieldId == 8966174) {
                    fieldValue = this.totalCapacity;
                    return this.totalCapacityFieldSpecified;
                }
                if (fieldId == 11788164) {
                    fieldValue = this.isHSXWriteOpExt;
                    return this.isHSXWriteOpExtFieldSpecified;
                }
                if (fieldId == 4728564) {
                    // A null region returns a new empty RegionEntity with false. An assigned
                    // RegionEntity is returned as the same reference, not a copy.
                    if(this.region == null) {
                        fieldValue = new CvEntitiesDataContract.RegionEntity();
                        return false;
                    }
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                if (fieldId == 12553214) {
                    fieldValue = this.totalUsableFreeSpace;
                    return this.totalUsableFreeSpaceFieldSpecified;
                }
                if (fieldId == 11318214) {
                    if(this.dedupDBDetails == null) {
                        fieldValue = new EVGuiDataContract.DDBDetails();
                        return false;
                    }
                    fieldValue = this.dedupDBDetails;
                    return this.dedupDBDetailsFieldSpecified;
                }
                break;
            }
            // IDs ending in 5: four scalars and the maxRetentionSharedLibraryStoragePool message.
            case 5:
            {
                if (fieldId == 9296795) {
                    fieldValue = this.devicePath;
                    return this.devicePathFieldSpecified;
                }
                if (fieldId == 1278755) {
                    // Returned as a boxed int, matching its Type_int32 definition, not as a bool.
                    fieldValue = this.isArchiveStorage;
                    return this.isArchiveStorageFieldSpecified;
                }
                if (fieldId == 12747515) {
                    if(this.maxRetentionSharedLibraryStoragePool == null) {
                        fieldValue = new EVGuiDataContract.GlobalStoragePolicyInfo();
                        return false;
                    }
                    fieldValue = this.maxRetentionSharedLibraryStoragePool;
                    return this.maxRetentionSharedLibraryStoragePoolFieldSpecified;
                }
                if (fieldId == 12626175) {
                    fieldValue = this.statusCode;
                    return this.statusCodeFieldSpecified;
                }
                if (fieldId == 11022705) {
                    fieldValue = this.applicationSize;
                    return this.applicationSizeFieldSpecified;
                }
                break;
            }
            // IDs ending in 6: distributedStorage is the only message among three.
            case 6:
            {
                if (fieldId == 13178456) {
                    if(this.distributedStorage == null) {
                        fieldValue = new CvEntitiesDataContract.DistributedStorageEntity();
                        return false;
                    }
                    fieldValue = this.distributedStorage;
                    return this.distributedStorageFieldSpecified;
                }
                if (fieldId == 6471446) {
                    fieldValue = this.totalFreeSpace;
                    return this.totalFreeSpaceFieldSpecified;
                }
                if (fieldId == 9494886) {
                    fieldValue = this.isHSXWriteOpGraceAppl;
                    return this.isHSXWriteOpGraceApplFieldSpecified;
                }
                break;
            }
            // IDs ending in 7: the copyInfo message, three numbers and the storagePoolType enum.
            case 7:
            {
                if (fieldId == 13813187) {
                    if(this.copyInfo == null) {
                        fieldValue = new AppDataContract.StoragePolicyCopyInfo();
                        return false;
                    }
                    fieldValue = this.copyInfo;
                    return this.copyInfoFieldSpecified;
                }
                if (fieldId == 15827777) {
                    fieldValue = this.nodesPerBlock;
                    return this.nodesPerBlockFieldSpecified;
                }
                if (fieldId == 3247997) {
                    fieldValue = this.sizeOnDisk;
                    return this.sizeOnDiskFieldSpecified;
                }
                if (fieldId == 16548137) {
                    fieldValue = this.cloudStorageVendorId;
                    return this.cloudStorageVendorIdFieldSpecified;
                }
                // Boxed as TypeOfStoragePool, so the caller receives the enum type rather than its
                // underlying number.
                if (fieldId == 15018257) {
                    fieldValue = this.storagePoolType;
                    return this.storagePoolTypeFieldSpecified;
                }
                break;
            }
            // Only compressionSetting has an ID ending in 8, so any other ID ending in 8 drops
            // straight to return false.
            case 8:
            {
                if (fieldId == 5180938) {
                    if(this.compressionSetting == null) {
                        fieldValue = new EVGuiDataContract.CompressionSetting();
                        return false;
                    }
                    fieldValue = this.compressionSetting;
                    return this.compressionSettingFieldSpecified;
                }
                break;
            }
            // Case 9 mixes two lists, associatedClientGroups and libraryList, with reserved1, a
            // bool and the storageSubType enum.
            case 9:
            {
                if (fieldId == 3949989) {
                    if(this.associatedClientGroups == null) {
                        fieldValue = new List<EVGuiDataContract.ClientGroupInfoForStoragePool>();
                        return false;
                    }
                    fieldValue = this.associatedClientGroups;
                    return this.associatedClientGroupsFieldSpecified;
                }
                if (fieldId == 9689609) {
                    fieldValue = this.reserved1;
                    return this.reserved1FieldSpecified;
                }
                if (fieldId == 11493909) {
                    fieldValue = this.isDatabaseDevTestStoragePool;
                    return this.isDatabaseDevTestStoragePoolFieldSpecified;
                }
                if (fieldId == 10843129) {
                    if(this.libraryList == null) {
                        fieldValue = new List<EVGuiDataContract.LibraryInfoWC>();
                        return false;
                    }
                    fieldValue = this.libraryList;
                    return this.libraryListFieldSpecified;
                }
                if (fieldId == 15419039) {
                    fieldValue = this.storageSubType;
                    return this.storageSubTypeFieldSpecified;
                }
                break;
            }
        }
        // Reached by any ID that no case claims, including the 0 that getNameToFieldId returns for
        // an unknown name.
        return false;
    }
    /// <summary>
    /// Writes one field by ID through its property, which raises the matching flag as a side
    /// effect. fieldValue must hold the exact boxed type: for numOfMedia a boxed int 5 works, while
    /// a boxed long 5L throws InvalidCastException, and null throws for any value-type field.
    /// Reference-typed fields accept null, storing null with the flag raised. Unknown IDs are
    /// ignored, with no error and no change.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) 
        {
            case 0:
            {
                if (fieldId == 8994950) {
                    // This break exits the whole switch, so the method ends as soon as one field
                    // is written.
                    this.HSStoragePoolType = ((long) (fieldValue));
                    break;
                }
                if (fieldId == 16104290) {
                    this.isWormGovernanceMode = ((bool) (fieldValue));
                    break;
                }
                if (fieldId == 9689610) {
                    this.reserved2 = ((long) (fieldValue));
                    break;
                }
                if (fieldId == 13641420) {
                    this.redundancyFactor = ((int) (fieldValue));
                    break;
                }
                if (fieldId == 10774800) {
                    this.disperseFactor = ((int) (fieldValue));
                    break;
                }
                // Casting null to RegularSharePathInfo gives null, so this stores null and raises
                // the flag. getFieldValue will still report the field absent.
                if (fieldId == 13371250) {
                    this.sharePathInfo = ((EVGuiDataContract.RegularSharePathInfo) (fieldValue));
                    break;
                }
                if (fieldId == 11290990) {
                    this.numOfCleaningMedia = ((int) (fieldValue));
                    break;
                }
                // Reached when the ID ends in 0 but matches none of the seven. Nothing is written
                // and no flag changes.
                break;
            }
            case 1:
            {
                if (fieldId == 9689611) {
                    // A non-string object here throws InvalidCastException. Strings are stored
                    // without trimming or checks.
                    this.reserved3 = ((string) (fieldValue));
                    break;
                }
                if (fieldId == 13466351) {
                    this.maxStreams = ((int) (fieldValue));
                    break;
                }
                if (fieldId == 11568531) {
                    this.resiliencyClass = ((int) (fieldValue));
                    break;
                }
                if (fieldId == 15975491) {
                    this.hasOverrideCopyRetention = ((bool) (fieldValue));
                    break;
                }
                if (fieldId == 3079631) {
                    // Needs a boxed float: a boxed double 0.5 throws, while 0.5f is stored as it
                    // is.
                    this.usedSpacePerc = ((float) (fieldValue));
                    break;
                }
                if (fieldId == 9458791) {
                    // Stores the caller's list reference, so the caller and this message share one
                    // list afterwards.
                    this.storagePoolNodeDetailsList = ((System.Collections.Generic.List<EVGuiDataContract.StoragePoolNodeDetails>) (fieldValue));
                    break;
                }
                if (fieldId == 11309141) {
                    // Unboxes to AppDataContract.StorageType. The cast checks the boxed type only;
                    // no check is made that the number names a defined enum member.
                    this.storageType = ((AppDataContract.StorageType) (fieldValue));
                    break;
                }
                if (fieldId == 9663981) {
                    this.isS3StoragePool = ((bool) (fieldValue));
                    break;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 16388082) {
                    // Needs a boxed long. A boxed int such as 10 throws InvalidCastException even
                    // though the number fits.
                    this.earlyDeletionSize = ((long) (fieldValue));
                    break;
                }
                if (fieldId == 9689612) {
                    this.reserved4 = ((string) (fieldValue));
                    break;
                }
                if (fieldId == 2459012) {
                    this.dedupDBDetailsList = ((System.Collections.Generic.List<EVGuiDataContract.DDBDetails>) (fieldValue));
                    break;
                }
                if (fieldId == 6691422) {
                    this.libraryVendorId = ((int) (fieldValue));
                    break;
                }
                if (fieldId == 12059632) {
                    this.lastDayThroughput = ((string) (fieldValue));
                    break;
                }
                if (fieldId == 4251422) {
                    this.retention = ((string) (fieldValue));
                    break;
                }
                if (fieldId == 7536402) {
                    this.mediaAgents = ((System.Collections.Generic.List<EVGuiDataContract.MediaAgentInfoforStoragePool>) (fieldValue));
                    break;
                }
                break;
            }
            case 3:
            {
                if (fieldId == 5613253) {
                    this.isHSXReadOnly = ((bool) (fieldValue));
                    break;
                }
                if (fieldId == 12736123) {
                    this.storageOfferingType = ((AppDataContract.MetallicStorageOfferingType) (fieldValue));
                    break;
                }
                if (fieldId == 6091623) {
                    // A null value is accepted and stored, raising the flag. Later reads of
                    // planList through getFieldValue still return an empty list with false.
                    this.planList = ((System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>) (fieldValue));
                    break;
                }
                if (fieldId == 3967463) {
                    this.numOfMedia = ((int) (fieldValue));
                    break;
                }
                if (fieldId == 9922683) {
                    this.cloudStorageClassNumber = ((int) (fieldValue));
                    break;
                }
                if (fieldId == 435573) {
                    this.HSXUtilWarn = ((string) (fieldValue));
                    break;
                }
                break;
            }
            case 4:
            {
                if (fieldId == 6169694) {
                    this.isWormStorage = ((bool) (fieldValue));
                    break;
                }
                if (fieldId == 12479274) {
                    this.numOfSpareMedia = ((int) (fieldValue));
                    break;
                }
                if (fieldId == 8966174) {
                    this.totalCapacity = ((long) (fieldValue));
                    break;
                }
                if (fieldId == 11788164) {
                    this.isHSXWriteOpExt = ((bool) (fieldValue));
                    break;
                }
                if (fieldId == 4728564) {
                    // Any object that is not a RegionEntity throws InvalidCastException here,
                    // before the property is touched, so the old value and flag stay unchanged.
                    this.region = ((CvEntitiesDataContract.RegionEntity) (fieldValue));
                    break;
                }
                if (fieldId == 13488114) {
                    this.status = ((string) (fieldValue));
                    break;
                }
                if (fieldId == 12553214) {
                    this.totalUsableFreeSpace = ((long) (fieldValue));
                    break;
                }
                if (fieldId == 11318214) {
                    this.dedupDBDetails = ((EVGuiDataContract.DDBDetails) (fieldValue));
                    break;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 9296795) {
                    this.devicePath = ((string) (fieldValue));
                    break;
                }
                if (fieldId == 1278755) {
                    // Expects a boxed int, not a bool, to match the int property.
                    this.isArchiveStorage = ((int) (fieldValue));
                    break;
                }
                if (fieldId == 12747515) {
                    this.maxRetentionSharedLibraryStoragePool = ((EVGuiDataContract.GlobalStoragePolicyInfo) (fieldValue));
                    break;
                }
                if (fieldId == 12626175) {
                    this.statusCode = ((int) (fieldValue));
                    break;
                }
                if (fieldId == 11022705) {
                    this.applicationSize = ((long) (fieldValue));
                    break;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 13178456) {
                    this.distributedStorage = ((CvEntitiesDataContract.DistributedStorageEntity) (fieldValue));
                    break;
                }
                if (fieldId == 6471446) {
                    this.totalFreeSpace = ((long) (fieldValue));
                    break;
                }
                if (fieldId == 9494886) {
                    this.isHSXWriteOpGraceAppl = ((bool) (fieldValue));
                    break;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 13813187) {
                    this.copyInfo = ((AppDataContract.StoragePolicyCopyInfo) (fieldValue));
                    break;
                }
                if (fieldId == 15827777) {
                    this.nodesPerBlock = ((int) (fieldValue));
                    break;
                }
                if (fieldId == 3247997) {
                    this.sizeOnDisk = ((long) (fieldValue));
                    break;
                }
                if (fieldId == 16548137) {
                    this.cloudStorageVendorId = ((int) (fieldValue));
                    break;
                }
                if (fieldId == 15018257) {
                    // Unboxes to TypeOfStoragePool. The value reaches the property setter, which
                    // raises storagePoolTypeFieldSpecified.
                    this.storagePoolType = ((TypeOfStoragePool) (fieldValue));
                    break;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 5180938) {
                    // The single ID ending in 8. Any other ID with that last digit leaves the
                    // message unchanged.
                    this.compressionSetting = ((EVGuiDataContract.CompressionSetting) (fieldValue));
                    break;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 3949989) {
                    // Stores the given list reference as it is, null included. The flag is raised
                    // either way.
                    this.associatedClientGroups = ((System.Collections.Generic.List<EVGuiDataContract.ClientGroupInfoForStoragePool>) (fieldValue));
                    break;
                }
                if (fieldId == 9689609) {
                    this.reserved1 = ((int) (fieldValue));
                    break;
                }
                if (fieldId == 11493909) {
                    this.isDatabaseDevTestStoragePool = ((bool) (fieldValue));
                    break;
                }
                if (fieldId == 10843129) {
                    this.libraryList = ((System.Collections.Generic.List<EVGuiDataContract.LibraryInfoWC>) (fieldValue));
                    break;
                }
                if (fieldId == 15419039) {
                    this.storageSubType = ((AppDataContract.StorageSubType) (fieldValue));
                    break;
                }
                // Unmatched IDs ending in 9 leave every value and flag as they were.
                break;
            }
        }
    }
    /// <summary>
    /// Returns a new blank element for one entry of a list field, keyed by field ID. Only the six
    /// List-typed fields are handled; single messages such as region, and all scalars, return null.
    /// No list ID ends in 0, 4, 5, 6, 7 or 8, so those cases are absent and such IDs fall through
    /// to null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) 
        {
            case 1:
            {
                // 9458791 % 10 = 1, so the storagePoolNodeDetailsList element is produced here.
                if (fieldId == 9458791) {
                    return new EVGuiDataContract.StoragePoolNodeDetails();
                }
                break;
            }
            case 2:
            {
                if (fieldId == 2459012) {
                    return new EVGuiDataContract.DDBDetails();
                }
                // dedupDBDetailsList and mediaAgents both end in 2, so they share this case.
                if (fieldId == 7536402) {
                    return new EVGuiDataContract.MediaAgentInfoforStoragePool();
                }
                break;
            }
            case 3:
            {
                // 6091623 ends in 3, the only list ID that does, so planList is the sole entry
                // here.
                if (fieldId == 6091623) {
                    return new CvEntitiesDataContract.PlanEntity();
                }
                break;
            }
            case 9:
            {
                // associatedClientGroups and libraryList both end in 9 and share this case.
                if (fieldId == 3949989) {
                    return new EVGuiDataContract.ClientGroupInfoForStoragePool();
                }
                if (fieldId == 10843129) {
                    return new EVGuiDataContract.LibraryInfoWC();
                }
                break;
            }
        }
        // Also reached for dedupDBDetails, whose single-message ID 11318214 ends in 4 and has no
        // case here, although dedupDBDetailsList of the same element type does.
        return null;
    }
    /// <summary>
    /// Maps a property name to its field ID by exact, case-sensitive comparison, so "numofmedia" or
    /// " numOfMedia" returns 0. The returned ID is the key every other method here expects, which
    /// makes this the first step of name-based access. Each of the 55 properties has one entry;
    /// isXSet names and backing-field names are not recognised.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "isWormStorage": { return 6169694; }
            case "earlyDeletionSize": { return 16388082; }
            case "HSStoragePoolType": { return 8994950; }
            case "isHSXReadOnly": { return 5613253; }
            case "copyInfo": { return 13813187; }
            case "distributedStorage": { return 13178456; }
            case "numOfSpareMedia": { return 12479274; }
            case "totalCapacity": { return 8966174; }
            case "devicePath": { return 9296795; }
            case "isWormGovernanceMode": { return 16104290; }
            // reserved1 to reserved4 carry the consecutive IDs 9689609 to 9689612, which land in
            // cases 9, 0, 1 and 2 of the dispatch switches.
            case "reserved3": { return 9689611; }
            case "reserved2": { return 9689610; }
            case "associatedClientGroups": { return 3949989; }
            case "reserved1": { return 9689609; }
            case "redundancyFactor": { return 13641420; }
            case "reserved4": { return 9689612; }
            case "dedupDBDetailsList": { return 2459012; }
            case "maxStreams": { return 13466351; }
            case "resiliencyClass": { return 11568531; }
            case "nodesPerBlock": { return 15827777; }
            case "hasOverrideCopyRetention": { return 15975491; }
            case "isArchiveStorage": { return 1278755; }
            case "disperseFactor": { return 10774800; }
            case "isHSXWriteOpExt": { return 11788164; }
            case "libraryVendorId": { return 6691422; }
            case "maxRetentionSharedLibraryStoragePool": { return 12747515; }
            case "storageOfferingType": { return 12736123; }
            case "isDatabaseDevTestStoragePool": { return 11493909; }
            case "planList": { return 6091623; }
            case "region": { return 4728564; }
            case "sharePathInfo": { return 13371250; }
            case "status": { return 13488114; }
            case "statusCode": { return 12626175; }
            case "totalUsableFreeSpace": { return 12553214; }
            case "numOfCleaningMedia": { return 11290990; }
            case "compressionSetting": { return 5180938; }
            case "lastDayThroughput": { return 12059632; }
            case "sizeOnDisk": { return 3247997; }
            case "cloudStorageVendorId": { return 16548137; }
            case "applicationSize": { return 11022705; }
            case "numOfMedia": { return 3967463; }
            case "libraryList": { return 10843129; }
            case "retention": { return 4251422; }
            case "mediaAgents": { return 7536402; }
            case "usedSpacePerc": { return 3079631; }
            case "dedupDBDetails": { return 11318214; }
            case "cloudStorageClassNumber": { return 9922683; }
            case "HSXUtilWarn": { return 435573; }
            case "totalFreeSpace": { return 6471446; }
            case "storageSubType": { return 15419039; }
            case "storagePoolType": { return 15018257; }
            case "isHSXWriteOpGraceAppl": { return 9494886; }
            case "storagePoolNodeDetailsList": { return 9458791; }
            case "storageType": { return 11309141; }
            case "isS3StoragePool": { return 9663981; }
            // 0 is the not-found value and no field uses it. Passed on, 0 % 10 = 0 reaches case 0
            // and matches nothing, so getFieldValue returns false, setFieldValue writes nothing
            // and getFieldDef returns null.
            default: { return 0; }
        }
    }
    /// <summary>
    /// Builds a new Fdef for one field: its name, wire type, ID and two flags. The fourth argument
    /// is true for exactly the six list fields and the fifth for exactly the four enum fields; all
    /// others pass false, false. An ID not listed in its case returns null, so callers must check
    /// for null before use.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) 
        {
            case 0:
            {
                if (fieldId == 8994950) {
                    // A long property is described as Type_int64. This type has to stay in step
                    // with the long cast in setFieldValue and with the matching entry in
                    // getAllFields.
                    return new XmlManagedMsg.Fdef("HSStoragePoolType", XmlManagedMsg.PrimitiveType.Type_int64, 8994950, false, false);
                }
                if (fieldId == 16104290) {
                    return new XmlManagedMsg.Fdef("isWormGovernanceMode", XmlManagedMsg.PrimitiveType.Type_bool, 16104290, false, false);
                }
                if (fieldId == 9689610) {
                    return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.Type_int64, 9689610, false, false);
                }
                if (fieldId == 13641420) {
                    return new XmlManagedMsg.Fdef("redundancyFactor", XmlManagedMsg.PrimitiveType.Type_int32, 13641420, false, false);
                }
                if (fieldId == 10774800) {
                    return new XmlManagedMsg.Fdef("disperseFactor", XmlManagedMsg.PrimitiveType.Type_int32, 10774800, false, false);
                }
                if (fieldId == 13371250) {
                    // A single nested message uses Type_Msg with both flags false, which sets it
                    // apart from the list fields.
                    return new XmlManagedMsg.Fdef("sharePathInfo", XmlManagedMsg.PrimitiveType.Type_Msg, 13371250, false, false);
                }
                if (fieldId == 11290990) {
                    return new XmlManagedMsg.Fdef("numOfCleaningMedia", XmlManagedMsg.PrimitiveType.Type_int32, 11290990, false, false);
                }
                break;
            }
            case 1:
            {
                if (fieldId == 9689611) {
                    return new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType.Type_string, 9689611, false, false);
                }
                if (fieldId == 13466351) {
                    return new XmlManagedMsg.Fdef("maxStreams", XmlManagedMsg.PrimitiveType.Type_int32, 13466351, false, false);
                }
                if (fieldId == 11568531) {
                    return new XmlManagedMsg.Fdef("resiliencyClass", XmlManagedMsg.PrimitiveType.Type_int32, 11568531, false, false);
                }
                if (fieldId == 15975491) {
                    return new XmlManagedMsg.Fdef("hasOverrideCopyRetention", XmlManagedMsg.PrimitiveType.Type_bool, 15975491, false, false);
                }
                if (fieldId == 3079631) {
                    // The only Type_float definition, matching the float cast in setFieldValue.
                    return new XmlManagedMsg.Fdef("usedSpacePerc", XmlManagedMsg.PrimitiveType.Type_float, 3079631, false, false);
                }
                if (fieldId == 9458791) {
                    // Lists are still typed Type_Msg, and the true fourth argument is what
                    // separates them from single messages such as sharePathInfo.
                    return new XmlManagedMsg.Fdef("storagePoolNodeDetailsList", XmlManagedMsg.PrimitiveType.Type_Msg, 9458791, true, false);
                }
                if (fieldId == 11309141) {
                    // Enum fields use Type_enum with a true fifth argument and a false fourth one.
                    return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Type_enum, 11309141, false, true);
                }
                if (fieldId == 9663981) {
                    return new XmlManagedMsg.Fdef("isS3StoragePool", XmlManagedMsg.PrimitiveType.Type_bool, 9663981, false, false);
                }
                break;
            }
            case 2:
            {
                if (fieldId == 16388082) {
                    return new XmlManagedMsg.Fdef("earlyDeletionSize", XmlManagedMsg.PrimitiveType.Type_int64, 16388082, false, false);
                }
                if (fieldId == 9689612) {
                    return new XmlManagedMsg.Fdef("reserved4", XmlManagedMsg.PrimitiveType.Type_string, 9689612, false, false);
                }
                if (fieldId == 2459012) {
                    return new XmlManagedMsg.Fdef("dedupDBDetailsList", XmlManagedMsg.PrimitiveType.Type_Msg, 2459012, true, false);
                }
                if (fieldId == 6691422) {
                    return new XmlManagedMsg.Fdef("libraryVendorId", XmlManagedMsg.PrimitiveType.Type_int32, 6691422, false, false);
                }
                if (fieldId == 12059632) {
                    return new XmlManagedMsg.Fdef("lastDayThroughput", XmlManagedMsg.PrimitiveType.Type_string, 12059632, false, false);
                }
                if (fieldId == 4251422) {
                    return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.Type_string, 4251422, false, false);
                }
                if (fieldId == 7536402) {
                    return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.Type_Msg, 7536402, true, false);
                }
                break;
            }
            case 3:
            {
                if (fieldId == 5613253) {
                    return new XmlManagedMsg.Fdef("isHSXReadOnly", XmlManagedMsg.PrimitiveType.Type_bool, 5613253, false, false);
                }
                if (fieldId == 12736123) {
                    return new XmlManagedMsg.Fdef("storageOfferingType", XmlManagedMsg.PrimitiveType.Type_enum, 12736123, false, true);
                }
                if (fieldId == 6091623) {
                    return new XmlManagedMsg.Fdef("planList", XmlManagedMsg.PrimitiveType.Type_Msg, 6091623, true, false);
                }
                if (fieldId == 3967463) {
                    return new XmlManagedMsg.Fdef("numOfMedia", XmlManagedMsg.PrimitiveType.Type_int32, 3967463, false, false);
                }
                if (fieldId == 9922683) {
                    return new XmlManagedMsg.Fdef("cloudStorageClassNumber", XmlManagedMsg.PrimitiveType.Type_int32, 9922683, false, false);
                }
                if (fieldId == 435573) {
                    return new XmlManagedMsg.Fdef("HSXUtilWarn", XmlManagedMsg.PrimitiveType.Type_string, 435573, false, false);
                }
                break;
            }
            case 4:
            {
                if (fieldId == 6169694) {
                    return new XmlManagedMsg.Fdef("isWormStorage", XmlManagedMsg.PrimitiveType.Type_bool, 6169694, false, false);
                }
                if (fieldId == 12479274) {
                    return new XmlManagedMsg.Fdef("numOfSpareMedia", XmlManagedMsg.PrimitiveType.Type_int32, 12479274, false, false);
                }
                if (fieldId == 8966174) {
                    return new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.Type_int64, 8966174, false, false);
                }
                if (fieldId == 11788164) {
                    return new XmlManagedMsg.Fdef("isHSXWriteOpExt", XmlManagedMsg.PrimitiveType.Type_bool, 11788164, false, false);
                }
                if (fieldId == 4728564) {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Type_Msg, 4728564, false, false);
                }
                if (fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Type_string, 13488114, false, false);
                }
                if (fieldId == 12553214) {
                    return new XmlManagedMsg.Fdef("totalUsableFreeSpace", XmlManagedMsg.PrimitiveType.Type_int64, 12553214, false, false);
                }
                if (fieldId == 11318214) {
                    return new XmlManagedMsg.Fdef("dedupDBDetails", XmlManagedMsg.PrimitiveType.Type_Msg, 11318214, false, false);
                }
                break;
            }
            case 5:
            {
                if (fieldId == 9296795) {
                    return new XmlManagedMsg.Fdef("devicePath", XmlManagedMsg.PrimitiveType.Type_string, 9296795, false, false);
                }
                if (fieldId == 1278755) {
                    // Defined as Type_int32, consistent with the int property and its int cast.
                    return new XmlManagedMsg.Fdef("isArchiveStorage", XmlManagedMsg.PrimitiveType.Type_int32, 1278755, false, false);
                }
                if (fieldId == 12747515) {
                    return new XmlManagedMsg.Fdef("maxRetentionSharedLibraryStoragePool", XmlManagedMsg.PrimitiveType.Type_Msg, 12747515, false, false);
                }
                if (fieldId == 12626175) {
                    return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.Type_int32, 12626175, false, false);
                }
                if (fieldId == 11022705) {
                    return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Type_int64, 11022705, false, false);
                }
                break;
            }
            case 6:
            {
                if (fieldId == 13178456) {
                    return new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.Type_Msg, 13178456, false, false);
                }
                if (fieldId == 6471446) {
                    return new XmlManagedMsg.Fdef("totalFreeSpace", XmlManagedMsg.PrimitiveType.Type_int64, 6471446, false, false);
                }
                if (fieldId == 9494886) {
                    return new XmlManagedMsg.Fdef("isHSXWriteOpGraceAppl", XmlManagedMsg.PrimitiveType.Type_bool, 9494886, false, false);
                }
                break;
            }
            case 7:
            {
                if (fieldId == 13813187) {
                    return new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.Type_Msg, 13813187, false, false);
                }
                if (fieldId == 15827777) {
                    return new XmlManagedMsg.Fdef("nodesPerBlock", XmlManagedMsg.PrimitiveType.Type_int32, 15827777, false, false);
                }
                if (fieldId == 3247997) {
                    return new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.Type_int64, 3247997, false, false);
                }
                if (fieldId == 16548137) {
                    return new XmlManagedMsg.Fdef("cloudStorageVendorId", XmlManagedMsg.PrimitiveType.Type_int32, 16548137, false, false);
                }
                if (fieldId == 15018257) {
                    return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.Type_enum, 15018257, false, true);
                }
                break;
            }
            case 8:
            {
                if (fieldId == 5180938) {
                    // The lone case-8 definition. Any other ID ending in 8 drops to the final
                    // return null.
                    return new XmlManagedMsg.Fdef("compressionSetting", XmlManagedMsg.PrimitiveType.Type_Msg, 5180938, false, false);
                }
                break;
            }
            case 9:
            {
                if (fieldId == 3949989) {
                    return new XmlManagedMsg.Fdef("associatedClientGroups", XmlManagedMsg.PrimitiveType.Type_Msg, 3949989, true, false);
                }
                if (fieldId == 9689609) {
                    return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.Type_int32, 9689609, false, false);
                }
                if (fieldId == 11493909) {
                    return new XmlManagedMsg.Fdef("isDatabaseDevTestStoragePool", XmlManagedMsg.PrimitiveType.Type_bool, 11493909, false, false);
                }
                if (fieldId == 10843129) {
                    return new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.Type_Msg, 10843129, true, false);
                }
                if (fieldId == 15419039) {
                    return new XmlManagedMsg.Fdef("storageSubType", XmlManagedMsg.PrimitiveType.Type_enum, 15419039, false, true);
                }
                break;
            }
        }
        // Reached by any ID that no case lists, including 0.
        return null;
    }
    /// <summary>
    /// Returns a new list with all 55 field definitions on each call: the 42 scalar and enum fields
    /// first, then the 13 message fields. The order follows neither the property declarations nor
    /// the switch cases. Each entry must agree with what getFieldDef returns for the same ID, since
    /// both describe the same field.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("isWormStorage", XmlManagedMsg.PrimitiveType.Type_bool, 6169694, false, false),
            new XmlManagedMsg.Fdef("earlyDeletionSize", XmlManagedMsg.PrimitiveType.Type_int64, 16388082, false, false),
            new XmlManagedMsg.Fdef("HSStoragePoolType", XmlManagedMsg.PrimitiveType.Type_int64, 8994950, false, false),
            new XmlManagedMsg.Fdef("isHSXReadOnly", XmlManagedMsg.PrimitiveType.Type_bool, 5613253, false, false),
            new XmlManagedMsg.Fdef("numOfSpareMedia", XmlManagedMsg.PrimitiveType.Type_int32, 12479274, false, false),
            new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.Type_int64, 8966174, false, false),
            new XmlManagedMsg.Fdef("devicePath", XmlManagedMsg.PrimitiveType.Type_string, 9296795, false, false),
            new XmlManagedMsg.Fdef("isWormGovernanceMode", XmlManagedMsg.PrimitiveType.Type_bool, 16104290, false, false),
            new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType.Type_string, 9689611, false, false),
            new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.Type_int64, 9689610, false, false),
            new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.Type_int32, 9689609, false, false),
            new XmlManagedMsg.Fdef("redundancyFactor", XmlManagedMsg.PrimitiveType.Type_int32, 13641420, false, false),
            new XmlManagedMsg.Fdef("reserved4", XmlManagedMsg.PrimitiveType.Type_string, 9689612, false, false),
            new XmlManagedMsg.Fdef("maxStreams", XmlManagedMsg.PrimitiveType.Type_int32, 13466351, false, false),
            new XmlManagedMsg.Fdef("resiliencyClass", XmlManagedMsg.PrimitiveType.Type_int32, 11568531, false, false),
            new XmlManagedMsg.Fdef("nodesPerBlock", XmlManagedMsg.PrimitiveType.Type_int32, 15827777, false, false),
            new XmlManagedMsg.Fdef("hasOverrideCopyRetention", XmlManagedMsg.PrimitiveType.Type_bool, 15975491, false, false),
            new XmlManagedMsg.Fdef("isArchiveStorage", XmlManagedMsg.PrimitiveType.Type_int32, 1278755, false, false),
            new XmlManagedMsg.Fdef("disperseFactor", XmlManagedMsg.PrimitiveType.Type_int32, 10774800, false, false),
            new XmlManagedMsg.Fdef("isHSXWriteOpExt", XmlManagedMsg.PrimitiveType.Type_bool, 11788164, false, false),
            new XmlManagedMsg.Fdef("libraryVendorId", XmlManagedMsg.PrimitiveType.Type_int32, 6691422, false, false),
            new XmlManagedMsg.Fdef("storageOfferingType", XmlManagedMsg.PrimitiveType.Type_enum, 12736123, false, true),
            new XmlManagedMsg.Fdef("isDatabaseDevTestStoragePool", XmlManagedMsg.PrimitiveType.Type_bool, 11493909, false, false),
            new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Type_string, 13488114, false, false),
            new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.Type_int32, 12626175, false, false),
            new XmlManagedMsg.Fdef("totalUsableFreeSpace", XmlManagedMsg.PrimitiveType.Type_int64, 12553214, false, false),
            new XmlManagedMsg.Fdef("numOfCleaningMedia", XmlManagedMsg.PrimitiveType.Type_int32, 11290990, false, false),
            new XmlManagedMsg.Fdef("lastDayThroughput", XmlManagedMsg.PrimitiveType.Type_string, 12059632, false, false),
            new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.Type_int64, 3247997, false, false),
            new XmlManagedMsg.Fdef("cloudStorageVendorId", XmlManagedMsg.PrimitiveType.Type_int32, 16548137, false, false),
            new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Type_int64, 11022705, false, false),
            new XmlManagedMsg.Fdef("numOfMedia", XmlManagedMsg.PrimitiveType.Type_int32, 3967463, false, false),
            new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.Type_string, 4251422, false, false),
            new XmlManagedMsg.Fdef("usedSpacePerc", XmlManagedMsg.PrimitiveType.Type_float, 3079631, false, false),
            new XmlManagedMsg.Fdef("cloudStorageClassNumber", XmlManagedMsg.PrimitiveType.Type_int32, 9922683, false, false),
            new XmlManagedMsg.Fdef("HSXUtilWarn", XmlManagedMsg.PrimitiveType.Type_string, 435573, false, false),
            new XmlManagedMsg.Fdef("totalFreeSpace", XmlManagedMsg.PrimitiveType.Type_int64, 6471446, false, false),
            new XmlManagedMsg.Fdef("storageSubType", XmlManagedMsg.PrimitiveType.Type_enum, 15419039, false, true),
            new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.Type_enum, 15018257, false, true),
            new XmlManagedMsg.Fdef("isHSXWriteOpGraceAppl", XmlManagedMsg.PrimitiveType.Type_bool, 9494886, false, false),
            new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Type_enum, 11309141, false, true),
            new XmlManagedMsg.Fdef("isS3StoragePool", XmlManagedMsg.PrimitiveType.Type_bool, 9663981, false, false),
            new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.Type_Msg, 13813187, false, false),
            new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.Type_Msg, 13178456, false, false),
            new XmlManagedMsg.Fdef("associatedClientGroups", XmlManagedMsg.PrimitiveType.Type_Msg, 3949989, true, false),
            new XmlManagedMsg.Fdef("dedupDBDetailsList", XmlManagedMsg.PrimitiveType.Type_Msg, 2459012, true, false),
            new XmlManagedMsg.Fdef("maxRetentionSharedLibraryStoragePool", XmlManagedMsg.PrimitiveType.Type_Msg, 12747515, false, false),
            new XmlManagedMsg.Fdef("planList", XmlManagedMsg.PrimitiveType.Type_Msg, 6091623, true, false),
            new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Type_Msg, 4728564, false, false),
            new XmlManagedMsg.Fdef("sharePathInfo", XmlManagedMsg.PrimitiveType.Type_Msg, 13371250, false, false),
            new XmlManagedMsg.Fdef("compressionSetting", XmlManagedMsg.PrimitiveType.Type_Msg, 5180938, false, false),
            new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.Type_Msg, 10843129, true, false),
            new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.Type_Msg, 7536402, true, false),
            new XmlManagedMsg.Fdef("dedupDBDetails", XmlManagedMsg.PrimitiveType.Type_Msg, 11318214, false, false),
            new XmlManagedMsg.Fdef("storagePoolNodeDetailsList", XmlManagedMsg.PrimitiveType.Type_Msg, 9458791, true, false)
        };
    }
    /// <summary>
    /// Builds, for one field, the serialization attribute of the requested kind.
    /// Attribute-serialized fields answer xmlAttribute; message fields answer xmlElement, and list
    /// fields also answer xmlList. Every field answers renameProtoJavaOutput with a new
    /// IMWSDataMember. Any other kind, or one that does not fit the field, returns null: asking
    /// isWormStorage (6169694) for xmlElement returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) 
        {
            case 0:
            {
                if (fieldId == 8994950) {
                    switch (attributeName) {
                        // Each request builds a fresh attribute instance, so repeated calls never
                        // return the same object.
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 16104290) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 9689610) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 13641420) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 10774800) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 13371250) {
                    switch (attributeName) {
                        // An unqualified element form with no explicit name, matching the
                        // XmlElement attribute on the sharePathInfo property.
                        case AttributeEnum.xmlElement:{ return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 11290990) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                break;
            }
            case 1:
            {
                if (fieldId == 9689611) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 13466351) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 11568531) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 15975491) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 3079631) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 9458791) {
                    switch (attributeName) {
                        // List fields give their element name explicitly and also answer xmlList
                        // with a ListAttribute naming the element type. A scalar field asked for
                        // xmlList returns null through its default branch.
                        case AttributeEnum.xmlElement:{ return new System.Xml.Serialization.XmlElementAttribute("storagePoolNodeDetailsList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.xmlList:{ return new XmlManagedMsg.ListAttribute("EVGuiMsg.StoragePoolNodeDetails");}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 11309141) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 9663981) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                break;
            }
            case 2:
            {
                if (fieldId == 16388082) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 9689612) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 2459012) {
                    switch (attributeName) {
                        // Same three-way answer as the other lists: element attribute, list
                        // attribute and IMWSDataMember, with null for anything else.
                        case AttributeEnum.xmlElement:{ return new System.Xml.Serialization.XmlElementAttribute("dedupDBDetailsList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.xmlList:{ return new XmlManagedMsg.ListAttribute("EVGuiMsg.DDBDetails");}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 6691422) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 12059632) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 4251422) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 7536402) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:{ return new System.Xml.Serialization.XmlElementAttribute("mediaAgents"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.xmlList:{ return new XmlManagedMsg.ListAttribute("EVGuiMsg.MediaAgentInfoforStoragePool");}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                break;
            }
            case 3:
            {
                if (fieldId == 5613253) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 12736123) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 6091623) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:{ return new System.Xml.Serialization.XmlElementAttribute("planList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.xmlList:{ return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 3967463) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 9922683) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 435573) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                break;
            }
            case 4:
            {
                if (fieldId == 6169694) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 12479274) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 8966174) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 11788164) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 4728564) {
                    switch (attributeName) {
                        // region is a single message, so it answers xmlElement without a name and
                        // has no xmlList branch.
                        case AttributeEnum.xmlElement:{ return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 13488114) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 12553214) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 11318214) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:{ return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                break;
            }
            case 5:
            {
                if (fieldId == 9296795) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 1278755) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 12747515) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:{ return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 12626175) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 11022705) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                break;
            }
            case 6:
            {
                if (fieldId == 13178456) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:{ return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 6471446) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 9494886) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                break;
            }
            case 7:
            {
                if (fieldId == 13813187) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:{ return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 15827777) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 3247997) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 16548137) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 15018257) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                break;
            }
            case 8:
            {
                if (fieldId == 5180938) {
                    switch (attributeName) {
                        // compressionSetting answers only xmlElement and renameProtoJavaOutput;
                        // every other kind returns null.
                        case AttributeEnum.xmlElement:{ return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                break;
            }
            case 9:
            {
                if (fieldId == 3949989) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:{ return new System.Xml.Serialization.XmlElementAttribute("associatedClientGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.xmlList:{ return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientGroupInfoForStoragePool");}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 9689609) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 11493909) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 10843129) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:{ return new System.Xml.Serialization.XmlElementAttribute("libraryList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.xmlList:{ return new XmlManagedMsg.ListAttribute("EVGuiMsg.LibraryInfoWC");}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                if (fieldId == 15419039) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:{ return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.renameProtoJavaOutput: { return new XmlManagedMsg.IMWSDataMember();}
                        default: { return null;}}
                }
                break;
            }
        }
        // IDs that match no case entry return null for every attribute kind.
        return null;
    }
    /// <summary>
    /// Answers class-level attribute requests, independent of any field. serialize and xmlRoot
    /// rebuild the Serializable and XmlRoot attributes declared on the class, with the same root
    /// name, empty namespace and IsNullable false. dataContract returns an IMWSDataContract. Every
    /// other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.serialize:{ return new System.SerializableAttribute();}
            case AttributeEnum.xmlRoot:{ return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePoolDetails"){Namespace = "", IsNullable = false};}
            case AttributeEnum.dataContract: {return new XmlManagedMsg.IMWSDataContract();}
            default: { return null;}}
    }
}
}
