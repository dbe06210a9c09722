/*
 * Holds the settings of one storage policy copy as a message object. Each option is a property
 * with a private backing field and a public Specified flag; the property setter turns the flag on,
 * and an is...Set property reports it. Two serializers read the object through the attributes on
 * its members. The overrides at the end expose the same members to a reflective message layer by
 * integer field id: they dispatch first on fieldId % 10 and then on the exact id. A member's id,
 * name, type and attributes must therefore agree across getFieldValue, setFieldValue, getFieldDef,
 * getAllFields, getFieldAttribute and getNameToFieldId, and list members must also agree in
 * getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
/// <summary>
/// The class-level attributes make the XML root element App_StoragePolicyCopyInfo with an empty
/// namespace and no nil form. They also put the type under data-contract serialization, where only
/// members marked DataMember are written. getClassAttribute rebuilds matching attribute objects for
/// the reflective layer.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]

public class StoragePolicyCopyInfo : CSMessageBase
{
    /// <summary>
    /// selectiveCopyRules is written as an unqualified XML element and as a data member. The
    /// reflective methods know it as field id 8822662, which is handled under case 2 of their
    /// switches because 8822662 % 10 = 2.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public SelectiveCopyRules selectiveCopyRules
    {
        // The getter returns the stored reference as is, with no lazy creation, so callers must
        // expect null until something is assigned.
        get
	{
		return this.selectiveCopyRulesField;
	}
        set
	{
		this.selectiveCopyRulesField = value;
		// Every assignment turns the flag on, including an assignment of null. The flag therefore
		// records that a caller touched the member, not that it holds a value; getFieldValue still
		// reports false for a null value here.
		selectiveCopyRulesFieldSpecified = true;
	}
    }
    /// <summary>
    /// Starts null, and the flag beside it starts false, so a fresh instance reports this member as
    /// unset.
    /// </summary>
    private SelectiveCopyRules selectiveCopyRulesField;
    /// <summary>
    /// The flag is public and writable, so code outside the property can clear it; the property
    /// setter itself only ever sets it to true. It has no DataMember attribute, so the
    /// data-contract serializer does not write it.
    /// </summary>
    public bool selectiveCopyRulesFieldSpecified;

    /// <summary>
    /// Read-only view of the flag above. The setter body is empty, so assigning to this property is
    /// accepted but changes nothing.
    /// </summary>
    public bool isselectiveCopyRulesSet
    {
        get
        {
		return selectiveCopyRulesFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// sealStore is an ArchiveTask written as an element, with field id 14971108; since 14971108 %
    /// 10 = 8, every id switch finds it under case 8.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public ArchiveTask sealStore
    {
        get
	{
		return this.sealStoreField;
	}
        set
	{
		this.sealStoreField = value;
		// Marks sealStore as specified on any write, null included; getFieldValue answers false
		// while the value is null.
		sealStoreFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned; nothing in this class creates an ArchiveTask for it except the
    /// placeholder in getFieldValue, and that placeholder is never stored here.
    /// </summary>
    private ArchiveTask sealStoreField;
    public bool sealStoreFieldSpecified;

    /// <summary>
    /// Reports sealStoreFieldSpecified; writes to this property are discarded by the empty setter.
    /// </summary>
    public bool issealStoreSet
    {
        get
        {
		return sealStoreFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// spareMediaGroup is an element holding a SpareMediaGroupEntity, with field id 11752242, case
    /// 2 (11752242 % 10 = 2). snapSpareMediaGroup further down has the same type but a separate id
    /// and flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public CvEntitiesDataContract.SpareMediaGroupEntity spareMediaGroup
    {
        get
	{
		return this.spareMediaGroupField;
	}
        set
	{
		this.spareMediaGroupField = value;
		// Setting the group, even to null, turns on spareMediaGroupFieldSpecified.
		spareMediaGroupFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null on a new instance, with its flag false.
    /// </summary>
    private CvEntitiesDataContract.SpareMediaGroupEntity spareMediaGroupField;
    public bool spareMediaGroupFieldSpecified;

    /// <summary>
    /// Returns the flag only; its setter ignores the assigned value.
    /// </summary>
    public bool isspareMediaGroupSet
    {
        get
        {
		return spareMediaGroupFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// globalAuxCopy is an element holding a StoragePolicyEntity, with id 11821878, case 8.
    /// useGlobalPolicy shares the type but not the id or the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public CvEntitiesDataContract.StoragePolicyEntity globalAuxCopy
    {
        get
	{
		return this.globalAuxCopyField;
	}
        set
	{
		this.globalAuxCopyField = value;
		// Any write, null included, sets globalAuxCopyFieldSpecified to true.
		globalAuxCopyFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private CvEntitiesDataContract.StoragePolicyEntity globalAuxCopyField;
    public bool globalAuxCopyFieldSpecified;

    /// <summary>
    /// Exposes the flag; the empty setter makes writes a no-op.
    /// </summary>
    public bool isglobalAuxCopySet
    {
        get
        {
		return globalAuxCopyFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// hardwareEncryption is one of the members written as an XML attribute rather than an element.
    /// getFieldDef reports it as ENUM with id 561035, under case 5 because 561035 % 10 = 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public HardwareEncryption hardwareEncryption
    {
        get
	{
		return this.hardwareEncryptionField;
	}
        set
	{
		this.hardwareEncryptionField = value;
		// Because HardwareEncryption is a value type, the field always holds some value; only this
		// flag tells an explicit assignment apart from the untouched default.
		hardwareEncryptionFieldSpecified = true;
	}
    }
    /// <summary>
    /// Holds the enum's default (zero) value until assigned, since no initializer is given.
    /// </summary>
    private HardwareEncryption hardwareEncryptionField;
    public bool hardwareEncryptionFieldSpecified;

    /// <summary>
    /// Returns hardwareEncryptionFieldSpecified; assigning to this property has no effect.
    /// </summary>
    public bool ishardwareEncryptionSet
    {
        get
        {
		return hardwareEncryptionFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// dataPathConfiguration is an element with id 4210247; 4210247 % 10 = 7 places it under case
    /// 7.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public DataPathConfiguration dataPathConfiguration
    {
        get
	{
		return this.dataPathConfigurationField;
	}
        set
	{
		this.dataPathConfigurationField = value;
		// Turns the flag on for every write, so assigning null still counts as specified.
		dataPathConfigurationFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private DataPathConfiguration dataPathConfigurationField;
    public bool dataPathConfigurationFieldSpecified;

    /// <summary>
    /// Reports the flag; the setter body is empty.
    /// </summary>
    public bool isdataPathConfigurationSet
    {
        get
        {
		return dataPathConfigurationFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// mediaProperties is an element with id 4148279, which falls under case 9 because 4148279 % 10
    /// = 9.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public MediaProperties mediaProperties
    {
        get
	{
		return this.mediaPropertiesField;
	}
        set
	{
		this.mediaPropertiesField = value;
		// Any assignment marks the member specified, whatever the value.
		mediaPropertiesFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new MediaProperties while it stays null.
    /// </summary>
    private MediaProperties mediaPropertiesField;
    public bool mediaPropertiesFieldSpecified;

    /// <summary>
    /// Read-only in effect: the empty setter drops the value.
    /// </summary>
    public bool ismediaPropertiesSet
    {
        get
        {
		return mediaPropertiesFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// sourceCopy is an element holding a StoragePolicyCopyEntity, with id 12125744, case 4. The
    /// StoragePolicyCopy member further down has the same type under id 3252354.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public CvEntitiesDataContract.StoragePolicyCopyEntity sourceCopy
    {
        get
	{
		return this.sourceCopyField;
	}
        set
	{
		this.sourceCopyField = value;
		// Writing sourceCopy, even null, turns its flag on.
		sourceCopyFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private CvEntitiesDataContract.StoragePolicyCopyEntity sourceCopyField;
    public bool sourceCopyFieldSpecified;

    /// <summary>
    /// Mirrors sourceCopyFieldSpecified; writes are ignored.
    /// </summary>
    public bool issourceCopySet
    {
        get
        {
		return sourceCopyFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// isForPlan is a bool written as an XML attribute, id 214792, case 2 (214792 % 10 = 2).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public bool isForPlan
    {
        get
	{
		return this.isForPlanField;
	}
        set
	{
		this.isForPlanField = value;
		// Assigning false still sets the flag. That is how an explicit false is told apart from
		// the untouched default false, which reports unset.
		isForPlanFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to false with the flag false.
    /// </summary>
    private bool isForPlanField;
    public bool isForPlanFieldSpecified;

    /// <summary>
    /// Returns isForPlanFieldSpecified; the setter does nothing.
    /// </summary>
    public bool isisForPlanSet
    {
        get
        {
		return isForPlanFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// dataPathProperties is a list whose items are each written as a repeated dataPathProperties
    /// element. Its id 9481602 sits in case 2, getFieldDef marks it as a list, and
    /// getElementInstance builds its items.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dataPathProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.DataPathProperties")]
    [System.Runtime.Serialization.DataMember]

    public  System.Collections.Generic.List<DataPathProperties> dataPathProperties
    {
        get
	{
		return this.dataPathPropertiesField;
	}
        set
	{
		this.dataPathPropertiesField = value;
		// The list reference is stored as given, not copied, so later changes through the caller's
		// reference are visible here; assigning null still marks it specified.
		dataPathPropertiesFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned; getFieldValue returns a new empty list while it stays null.
    /// </summary>
    private  System.Collections.Generic.List<DataPathProperties> dataPathPropertiesField;
    public bool dataPathPropertiesFieldSpecified;

    /// <summary>
    /// Reports the flag only; adding items to an existing list does not touch it.
    /// </summary>
    public bool isdataPathPropertiesSet
    {
        get
        {
		return dataPathPropertiesFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// sourceStoragePoolId is an int XML attribute with id 12926039, case 9 (12926039 % 10 = 9).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public int sourceStoragePoolId
    {
        get
	{
		return this.sourceStoragePoolIdField;
	}
        set
	{
		this.sourceStoragePoolIdField = value;
		// An explicit 0 still sets the flag, which is the only way to tell it from the default 0.
		sourceStoragePoolIdFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to 0, unset.
    /// </summary>
    private int sourceStoragePoolIdField;
    public bool sourceStoragePoolIdFieldSpecified;

    /// <summary>
    /// Returns the flag; assignments to this property are dropped.
    /// </summary>
    public bool issourceStoragePoolIdSet
    {
        get
        {
		return sourceStoragePoolIdFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// dedupeFlags is an element with id 1356928, case 8.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public DedupeFlags dedupeFlags
    {
        get
	{
		return this.dedupeFlagsField;
	}
        set
	{
		this.dedupeFlagsField = value;
		// Any write, null included, marks dedupeFlags specified.
		dedupeFlagsFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private DedupeFlags dedupeFlagsField;
    public bool dedupeFlagsFieldSpecified;

    /// <summary>
    /// Exposes dedupeFlagsFieldSpecified; the setter is empty.
    /// </summary>
    public bool isdedupeFlagsSet
    {
        get
        {
		return dedupeFlagsFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// maxCacheDBSizeMB is an unsigned 64-bit XML attribute, UINT64 in getFieldDef, with id
    /// 14976498, case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public ulong maxCacheDBSizeMB
    {
        get
	{
		return this.maxCacheDBSizeMBField;
	}
        set
	{
		this.maxCacheDBSizeMBField = value;
		// Sets the flag even for 0, so an explicit zero size is reported as specified.
		maxCacheDBSizeMBFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to 0 with the flag false.
    /// </summary>
    private ulong maxCacheDBSizeMBField;
    public bool maxCacheDBSizeMBFieldSpecified;

    /// <summary>
    /// Read-only view of the flag.
    /// </summary>
    public bool ismaxCacheDBSizeMBSet
    {
        get
        {
		return maxCacheDBSizeMBFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// copyType is an enum written as an XML attribute, ENUM in getFieldDef, with id 14151759,
    /// which lands in case 9 because 14151759 % 10 = 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public CopyType copyType
    {
        get
	{
		return this.copyTypeField;
	}
        set
	{
		this.copyTypeField = value;
		// Assigning any CopyType value, including its zero value, turns the flag on.
		copyTypeFieldSpecified = true;
	}
    }
    /// <summary>
    /// No initializer, so it starts at the enum's zero value.
    /// </summary>
    private CopyType copyTypeField;
    public bool copyTypeFieldSpecified;

    /// <summary>
    /// Returns copyTypeFieldSpecified; writes are ignored.
    /// </summary>
    public bool iscopyTypeSet
    {
        get
        {
		return copyTypeFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// vFilerName is a string XML attribute with id 13746763, case 3. getFieldDef types it
    /// TEXT_WITH_SPECIAL_CHARS rather than TEXT.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public string vFilerName
    {
        get
	{
		return this.vFilerNameField;
	}
        set
	{
		this.vFilerNameField = value;
		// Assigning null or an empty string still sets the flag; getFieldValue hands back whatever
		// string is stored, null included, with no placeholder.
		vFilerNameFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private string vFilerNameField;
    public bool vFilerNameFieldSpecified;

    /// <summary>
    /// Mirrors the flag; the setter body is empty.
    /// </summary>
    public bool isvFilerNameSet
    {
        get
        {
		return vFilerNameFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// updateApplicableForFutureJobs is a bool XML attribute with id 14780922, case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public bool updateApplicableForFutureJobs
    {
        get
	{
		return this.updateApplicableForFutureJobsField;
	}
        set
	{
		this.updateApplicableForFutureJobsField = value;
		// A write of false still marks the member specified.
		updateApplicableForFutureJobsFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to false, unset.
    /// </summary>
    private bool updateApplicableForFutureJobsField;
    public bool updateApplicableForFutureJobsFieldSpecified;

    /// <summary>
    /// Returns the flag only.
    /// </summary>
    public bool isupdateApplicableForFutureJobsSet
    {
        get
        {
		return updateApplicableForFutureJobsFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// hardwareSnapVendor is an IdName element with id 2523578, case 8. driveType shares the IdName
    /// type under a different id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public IdName hardwareSnapVendor
    {
        get
	{
		return this.hardwareSnapVendorField;
	}
        set
	{
		this.hardwareSnapVendorField = value;
		// Writing the vendor, even null, turns its flag on.
		hardwareSnapVendorFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private IdName hardwareSnapVendorField;
    public bool hardwareSnapVendorFieldSpecified;

    /// <summary>
    /// Writes to this property are discarded.
    /// </summary>
    public bool ishardwareSnapVendorSet
    {
        get
        {
		return hardwareSnapVendorFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// storagePolicyFlags is an element with id 6775546, case 6 (6775546 % 10 = 6).
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public StoragePolicyFlags storagePolicyFlags
    {
        get
	{
		return this.storagePolicyFlagsField;
	}
        set
	{
		this.storagePolicyFlagsField = value;
		// Any assignment sets storagePolicyFlagsFieldSpecified.
		storagePolicyFlagsFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private StoragePolicyFlags storagePolicyFlagsField;
    public bool storagePolicyFlagsFieldSpecified;

    /// <summary>
    /// Reports the flag; the setter does nothing.
    /// </summary>
    public bool isstoragePolicyFlagsSet
    {
        get
        {
		return storagePolicyFlagsFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// storagePool is a StoragePoolEntity element with id 11180343, case 3.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public CvEntitiesDataContract.StoragePoolEntity storagePool
    {
        get
	{
		return this.storagePoolField;
	}
        set
	{
		this.storagePoolField = value;
		// Writing null still counts as specified.
		storagePoolFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private CvEntitiesDataContract.StoragePoolEntity storagePoolField;
    public bool storagePoolFieldSpecified;

    /// <summary>
    /// Read-only in effect.
    /// </summary>
    public bool isstoragePoolSet
    {
        get
        {
		return storagePoolFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// plan is a PlanEntity element with id 3443497, case 7 (3443497 % 10 = 7).
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public CvEntitiesDataContract.PlanEntity plan
    {
        get
	{
		return this.planField;
	}
        set
	{
		this.planField = value;
		// Any write, null included, turns on planFieldSpecified.
		planFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private CvEntitiesDataContract.PlanEntity planField;
    public bool planFieldSpecified;

    /// <summary>
    /// Exposes the flag; the setter body is empty.
    /// </summary>
    public bool isplanSet
    {
        get
        {
		return planFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// deviceType is an int XML attribute, INT32 in getFieldDef, with id 9438896, case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public int deviceType
    {
        get
	{
		return this.deviceTypeField;
	}
        set
	{
		this.deviceTypeField = value;
		// An explicit 0 sets the flag just as any other value does.
		deviceTypeFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to 0, unset.
    /// </summary>
    private int deviceTypeField;
    public bool deviceTypeFieldSpecified;

    /// <summary>
    /// Returns the flag only.
    /// </summary>
    public bool isdeviceTypeSet
    {
        get
        {
		return deviceTypeFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// isFromGui is a bool XML attribute with id 274599, case 9 (274599 % 10 = 9).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public bool isFromGui
    {
        get
	{
		return this.isFromGuiField;
	}
        set
	{
		this.isFromGuiField = value;
		// Assigning false still marks the member as set.
		isFromGuiFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to false.
    /// </summary>
    private bool isFromGuiField;
    public bool isFromGuiFieldSpecified;

    /// <summary>
    /// Writes to this property are ignored.
    /// </summary>
    public bool isisFromGuiSet
    {
        get
        {
		return isFromGuiFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// snapSpareMediaGroup is an element of the same entity type as spareMediaGroup but is kept
    /// apart under id 11357704, case 4.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public CvEntitiesDataContract.SpareMediaGroupEntity snapSpareMediaGroup
    {
        get
	{
		return this.snapSpareMediaGroupField;
	}
        set
	{
		this.snapSpareMediaGroupField = value;
		// Any write, null included, turns the flag on.
		snapSpareMediaGroupFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private CvEntitiesDataContract.SpareMediaGroupEntity snapSpareMediaGroupField;
    public bool snapSpareMediaGroupFieldSpecified;

    /// <summary>
    /// Reports snapSpareMediaGroupFieldSpecified.
    /// </summary>
    public bool issnapSpareMediaGroupSet
    {
        get
        {
		return snapSpareMediaGroupFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// regionMap is a list of CopyAppRegionMap, written as repeated regionMap elements. It has id
    /// 7221704, case 4, and getElementInstance creates its items.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("regionMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.CopyAppRegionMap")]
    [System.Runtime.Serialization.DataMember]

    public  System.Collections.Generic.List<CopyAppRegionMap> regionMap
    {
        get
	{
		return this.regionMapField;
	}
        set
	{
		this.regionMapField = value;
		// The list is kept by reference; assigning null still marks it specified.
		regionMapFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned; getFieldValue gives out a new empty list while it stays null.
    /// </summary>
    private  System.Collections.Generic.List<CopyAppRegionMap> regionMapField;
    public bool regionMapFieldSpecified;

    /// <summary>
    /// The flag is not touched by adding to or removing from the list.
    /// </summary>
    public bool isregionMapSet
    {
        get
        {
		return regionMapFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// retentionRules is an element with id 6175865, case 5.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public RetentionRules retentionRules
    {
        get
	{
		return this.retentionRulesField;
	}
        set
	{
		this.retentionRulesField = value;
		// Writing any value, null included, sets the flag.
		retentionRulesFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private RetentionRules retentionRulesField;
    public bool retentionRulesFieldSpecified;

    /// <summary>
    /// Returns the flag; the setter body is empty.
    /// </summary>
    public bool isretentionRulesSet
    {
        get
        {
		return retentionRulesFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// active is a FlagEnum XML attribute with id 3112710, which lands in case 0 because 3112710 %
    /// 10 = 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public FlagEnum active
    {
        get
	{
		return this.activeField;
	}
        set
	{
		this.activeField = value;
		// Writing any FlagEnum value, including SET_TRUE again, turns the flag on.
		activeFieldSpecified = true;
	}
    }
    /// <summary>
    /// Unlike the other FlagEnum members, which start at DO_NOT_CHANGE, this one starts at
    /// SET_TRUE. The initializer does not go through the setter, so the flag stays false, and
    /// getFieldValue returns SET_TRUE together with false until something assigns it.
    /// </summary>
    private FlagEnum activeField = FlagEnum.SET_TRUE;
    public bool activeFieldSpecified;

    /// <summary>
    /// Reports activeFieldSpecified; the setter discards the value.
    /// </summary>
    public bool isactiveSet
    {
        get
        {
		return activeFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// fileSearchSetupErrorMessage is a string XML attribute, TEXT in getFieldDef, with id
    /// 11664920, case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public string fileSearchSetupErrorMessage
    {
        get
	{
		return this.fileSearchSetupErrorMessageField;
	}
        set
	{
		this.fileSearchSetupErrorMessageField = value;
		// Null or empty strings still set the flag.
		fileSearchSetupErrorMessageFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private string fileSearchSetupErrorMessageField;
    public bool fileSearchSetupErrorMessageFieldSpecified;

    /// <summary>
    /// Read-only view of the flag.
    /// </summary>
    public bool isfileSearchSetupErrorMessageSet
    {
        get
        {
		return fileSearchSetupErrorMessageFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// DDBPartitionInfo holds an AppParallelDedupConfig written as an element. It has id 12106262,
    /// case 2, and its name starts with capitals, which getNameToFieldId matches exactly.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public AppParallelDedupConfig DDBPartitionInfo
    {
        get
	{
		return this.DDBPartitionInfoField;
	}
        set
	{
		this.DDBPartitionInfoField = value;
		// Any write sets DDBPartitionInfoFieldSpecified.
		DDBPartitionInfoFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private AppParallelDedupConfig DDBPartitionInfoField;
    public bool DDBPartitionInfoFieldSpecified;

    /// <summary>
    /// Exposes the flag; writes are ignored.
    /// </summary>
    public bool isDDBPartitionInfoSet
    {
        get
        {
		return DDBPartitionInfoFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// replPairList is a list of MMSMArrayReplicaPair written as repeated replPairList elements,
    /// with id 8940327, case 7. targetArrayList uses the same item type under id 4826118.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("replPairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.MMSMArrayReplicaPair")]
    [System.Runtime.Serialization.DataMember]

    public  System.Collections.Generic.List<MMSMArrayReplicaPair> replPairList
    {
        get
	{
		return this.replPairListField;
	}
        set
	{
		this.replPairListField = value;
		// The list is stored by reference, and assigning null still marks it specified.
		replPairListFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private  System.Collections.Generic.List<MMSMArrayReplicaPair> replPairListField;
    public bool replPairListFieldSpecified;

    /// <summary>
    /// Returns the flag only.
    /// </summary>
    public bool isreplPairListSet
    {
        get
        {
		return replPairListFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// isArchiveStorage is a bool XML attribute with id 1278755, case 5 (1278755 % 10 = 5).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public bool isArchiveStorage
    {
        get
	{
		return this.isArchiveStorageField;
	}
        set
	{
		this.isArchiveStorageField = value;
		// Assigning false still sets the flag.
		isArchiveStorageFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to false.
    /// </summary>
    private bool isArchiveStorageField;
    public bool isArchiveStorageFieldSpecified;

    /// <summary>
    /// Writes to this property have no effect.
    /// </summary>
    public bool isisArchiveStorageSet
    {
        get
        {
		return isArchiveStorageFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// isAzureVnetConfigEnabled is a FlagEnum XML attribute with id 12828275, case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public FlagEnum isAzureVnetConfigEnabled
    {
        get
	{
		return this.isAzureVnetConfigEnabledField;
	}
        set
	{
		this.isAzureVnetConfigEnabledField = value;
		// Any assignment, including DO_NOT_CHANGE, marks it specified.
		isAzureVnetConfigEnabledFieldSpecified = true;
	}
    }
    /// <summary>
    /// Starts at DO_NOT_CHANGE. The initializer bypasses the setter, so the flag stays false.
    /// </summary>
    private FlagEnum isAzureVnetConfigEnabledField = FlagEnum.DO_NOT_CHANGE;
    public bool isAzureVnetConfigEnabledFieldSpecified;

    /// <summary>
    /// Reports the flag; the setter is empty.
    /// </summary>
    public bool isisAzureVnetConfigEnabledSet
    {
        get
        {
		return isAzureVnetConfigEnabledFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// isDefault is a FlagEnum XML attribute with id 8723895, case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public FlagEnum isDefault
    {
        get
	{
		return this.isDefaultField;
	}
        set
	{
		this.isDefaultField = value;
		// Writing any value sets isDefaultFieldSpecified.
		isDefaultFieldSpecified = true;
	}
    }
    /// <summary>
    /// Initialized to DO_NOT_CHANGE without marking the member specified.
    /// </summary>
    private FlagEnum isDefaultField = FlagEnum.DO_NOT_CHANGE;
    public bool isDefaultFieldSpecified;

    /// <summary>
    /// Read-only in effect.
    /// </summary>
    public bool isisDefaultSet
    {
        get
        {
		return isDefaultFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// StoragePolicyCopy is a StoragePolicyCopyEntity element with id 3252354, case 4. Its
    /// capitalized name is distinct from sourceCopy, which has the same type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public CvEntitiesDataContract.StoragePolicyCopyEntity StoragePolicyCopy
    {
        get
	{
		return this.StoragePolicyCopyField;
	}
        set
	{
		this.StoragePolicyCopyField = value;
		// Any write, null included, turns the flag on.
		StoragePolicyCopyFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private CvEntitiesDataContract.StoragePolicyCopyEntity StoragePolicyCopyField;
    public bool StoragePolicyCopyFieldSpecified;

    /// <summary>
    /// Returns StoragePolicyCopyFieldSpecified.
    /// </summary>
    public bool isStoragePolicyCopySet
    {
        get
        {
		return StoragePolicyCopyFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// isSnapCopy is a FlagEnum XML attribute with id 10274217, case 7 (10274217 % 10 = 7).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public FlagEnum isSnapCopy
    {
        get
	{
		return this.isSnapCopyField;
	}
        set
	{
		this.isSnapCopyField = value;
		// Assigning any value sets the flag.
		isSnapCopyFieldSpecified = true;
	}
    }
    /// <summary>
    /// Starts at DO_NOT_CHANGE and unset.
    /// </summary>
    private FlagEnum isSnapCopyField = FlagEnum.DO_NOT_CHANGE;
    public bool isSnapCopyFieldSpecified;

    /// <summary>
    /// The setter ignores the value.
    /// </summary>
    public bool isisSnapCopySet
    {
        get
        {
		return isSnapCopyFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// snapOperationsSupported is an int XML attribute with id 13559288, case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public int snapOperationsSupported
    {
        get
	{
		return this.snapOperationsSupportedField;
	}
        set
	{
		this.snapOperationsSupportedField = value;
		// An explicit 0 is recorded as specified.
		snapOperationsSupportedFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to 0.
    /// </summary>
    private int snapOperationsSupportedField;
    public bool snapOperationsSupportedFieldSpecified;

    /// <summary>
    /// Exposes the flag only.
    /// </summary>
    public bool issnapOperationsSupportedSet
    {
        get
        {
		return snapOperationsSupportedFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// provisioningPolicyName is a string XML attribute with id 10311082, case 2, typed
    /// TEXT_WITH_SPECIAL_CHARS by getFieldDef.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public string provisioningPolicyName
    {
        get
	{
		return this.provisioningPolicyNameField;
	}
        set
	{
		this.provisioningPolicyNameField = value;
		// Null still sets the flag.
		provisioningPolicyNameFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private string provisioningPolicyNameField;
    public bool provisioningPolicyNameFieldSpecified;

    /// <summary>
    /// Writes here are dropped.
    /// </summary>
    public bool isprovisioningPolicyNameSet
    {
        get
        {
		return provisioningPolicyNameFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// dfmProvisionPolicySID is a string XML attribute with id 13338738, case 8, typed plain TEXT.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public string dfmProvisionPolicySID
    {
        get
	{
		return this.dfmProvisionPolicySIDField;
	}
        set
	{
		this.dfmProvisionPolicySIDField = value;
		// Any assignment sets the flag.
		dfmProvisionPolicySIDFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private string dfmProvisionPolicySIDField;
    public bool dfmProvisionPolicySIDFieldSpecified;

    /// <summary>
    /// Returns the flag only.
    /// </summary>
    public bool isdfmProvisionPolicySIDSet
    {
        get
        {
		return dfmProvisionPolicySIDFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// numberOfStreamsToCombine is a ulong XML attribute, UINT64, with id 766385, case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public ulong numberOfStreamsToCombine
    {
        get
	{
		return this.numberOfStreamsToCombineField;
	}
        set
	{
		this.numberOfStreamsToCombineField = value;
		// An explicit 0 still counts as specified.
		numberOfStreamsToCombineFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to 0.
    /// </summary>
    private ulong numberOfStreamsToCombineField;
    public bool numberOfStreamsToCombineFieldSpecified;

    /// <summary>
    /// Read-only view of the flag.
    /// </summary>
    public bool isnumberOfStreamsToCombineSet
    {
        get
        {
		return numberOfStreamsToCombineFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// extendedFlags holds StoragePolicyCopyExtendedFlags as an element, with id 7728334, case 4.
    /// copyFlags is a different member with a different type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public StoragePolicyCopyExtendedFlags extendedFlags
    {
        get
	{
		return this.extendedFlagsField;
	}
        set
	{
		this.extendedFlagsField = value;
		// Any write, null included, sets the flag.
		extendedFlagsFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private StoragePolicyCopyExtendedFlags extendedFlagsField;
    public bool extendedFlagsFieldSpecified;

    /// <summary>
    /// Reports extendedFlagsFieldSpecified.
    /// </summary>
    public bool isextendedFlagsSet
    {
        get
        {
		return extendedFlagsFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// region is a RegionEntity element with id 4728564, case 4; it is separate from the regionMap
    /// list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public CvEntitiesDataContract.RegionEntity region
    {
        get
	{
		return this.regionField;
	}
        set
	{
		this.regionField = value;
		// Assigning null still marks it specified.
		regionFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private CvEntitiesDataContract.RegionEntity regionField;
    public bool regionFieldSpecified;

    /// <summary>
    /// The setter body is empty.
    /// </summary>
    public bool isregionSet
    {
        get
        {
		return regionFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// dataRetentionLockDays is an int XML attribute with id 15284950, case 0 (15284950 % 10 = 0).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public int dataRetentionLockDays
    {
        get
	{
		return this.dataRetentionLockDaysField;
	}
        set
	{
		this.dataRetentionLockDaysField = value;
		// Setting 0 still turns the flag on.
		dataRetentionLockDaysFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to 0.
    /// </summary>
    private int dataRetentionLockDaysField;
    public bool dataRetentionLockDaysFieldSpecified;

    /// <summary>
    /// Returns the flag only.
    /// </summary>
    public bool isdataRetentionLockDaysSet
    {
        get
        {
		return dataRetentionLockDaysFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// isMirrorCopy is a FlagEnum XML attribute with id 6198430, case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public FlagEnum isMirrorCopy
    {
        get
	{
		return this.isMirrorCopyField;
	}
        set
	{
		this.isMirrorCopyField = value;
		// Any assignment marks the member specified.
		isMirrorCopyFieldSpecified = true;
	}
    }
    /// <summary>
    /// Starts at DO_NOT_CHANGE with the flag false.
    /// </summary>
    private FlagEnum isMirrorCopyField = FlagEnum.DO_NOT_CHANGE;
    public bool isMirrorCopyFieldSpecified;

    /// <summary>
    /// Writes to this property are ignored.
    /// </summary>
    public bool isisMirrorCopySet
    {
        get
        {
		return isMirrorCopyFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// associations holds an ArchGroupCopySubset element with id 5420050, case 0. It is the only
    /// class-typed member in case 0; the rest of that case is attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public ArchGroupCopySubset associations
    {
        get
	{
		return this.associationsField;
	}
        set
	{
		this.associationsField = value;
		// Any write, null included, sets the flag.
		associationsFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private ArchGroupCopySubset associationsField;
    public bool associationsFieldSpecified;

    /// <summary>
    /// Exposes associationsFieldSpecified.
    /// </summary>
    public bool isassociationsSet
    {
        get
        {
		return associationsFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// wormStorageFlag is an int XML attribute with id 3458932, case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public int wormStorageFlag
    {
        get
	{
		return this.wormStorageFlagField;
	}
        set
	{
		this.wormStorageFlagField = value;
		// An explicit 0 still sets the flag.
		wormStorageFlagFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to 0.
    /// </summary>
    private int wormStorageFlagField;
    public bool wormStorageFlagFieldSpecified;

    /// <summary>
    /// Read-only in effect.
    /// </summary>
    public bool iswormStorageFlagSet
    {
        get
        {
		return wormStorageFlagFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// drivePool is a DrivePoolEntity element with id 8442054, case 4. snapDrivePool shares the
    /// type under id 15541276.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public CvEntitiesDataContract.DrivePoolEntity drivePool
    {
        get
	{
		return this.drivePoolField;
	}
        set
	{
		this.drivePoolField = value;
		// Any assignment sets drivePoolFieldSpecified.
		drivePoolFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private CvEntitiesDataContract.DrivePoolEntity drivePoolField;
    public bool drivePoolFieldSpecified;

    /// <summary>
    /// Returns the flag.
    /// </summary>
    public bool isdrivePoolSet
    {
        get
        {
		return drivePoolFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// copyFlags holds StoragePolicyCopyFlags as an element, with id 5943314, case 4.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public StoragePolicyCopyFlags copyFlags
    {
        get
	{
		return this.copyFlagsField;
	}
        set
	{
		this.copyFlagsField = value;
		// Null assignments still count as specified.
		copyFlagsFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private StoragePolicyCopyFlags copyFlagsField;
    public bool copyFlagsFieldSpecified;

    /// <summary>
    /// The setter is a no-op.
    /// </summary>
    public bool iscopyFlagsSet
    {
        get
        {
		return copyFlagsFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// description is a string XML attribute with id 3507196, case 6, typed
    /// TEXT_WITH_SPECIAL_CHARS.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public string description
    {
        get
	{
		return this.descriptionField;
	}
        set
	{
		this.descriptionField = value;
		// Any string, null or empty included, sets the flag.
		descriptionFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private string descriptionField;
    public bool descriptionFieldSpecified;

    /// <summary>
    /// Reports descriptionFieldSpecified.
    /// </summary>
    public bool isdescriptionSet
    {
        get
        {
		return descriptionFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// poolRetentionPeriodDays is an int XML attribute with id 7446970, case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public int poolRetentionPeriodDays
    {
        get
	{
		return this.poolRetentionPeriodDaysField;
	}
        set
	{
		this.poolRetentionPeriodDaysField = value;
		// An explicit 0 counts as specified.
		poolRetentionPeriodDaysFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to 0.
    /// </summary>
    private int poolRetentionPeriodDaysField;
    public bool poolRetentionPeriodDaysFieldSpecified;

    /// <summary>
    /// Returns the flag only.
    /// </summary>
    public bool ispoolRetentionPeriodDaysSet
    {
        get
        {
		return poolRetentionPeriodDaysFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// snapLibrary is a LibraryEntity element with id 14505361, case 1 (14505361 % 10 = 1). library
    /// shares the type under id 15213755.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public CvEntitiesDataContract.LibraryEntity snapLibrary
    {
        get
	{
		return this.snapLibraryField;
	}
        set
	{
		this.snapLibraryField = value;
		// Any write, null included, sets the flag.
		snapLibraryFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private CvEntitiesDataContract.LibraryEntity snapLibraryField;
    public bool snapLibraryFieldSpecified;

    /// <summary>
    /// Writes here have no effect.
    /// </summary>
    public bool issnapLibrarySet
    {
        get
        {
		return snapLibraryFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// fileSearchSetupErrorCode is an int XML attribute with id 11653500, case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public int fileSearchSetupErrorCode
    {
        get
	{
		return this.fileSearchSetupErrorCodeField;
	}
        set
	{
		this.fileSearchSetupErrorCodeField = value;
		// Setting 0 still marks it specified.
		fileSearchSetupErrorCodeFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to 0.
    /// </summary>
    private int fileSearchSetupErrorCodeField;
    public bool fileSearchSetupErrorCodeFieldSpecified;

    /// <summary>
    /// Read-only view of the flag.
    /// </summary>
    public bool isfileSearchSetupErrorCodeSet
    {
        get
        {
		return fileSearchSetupErrorCodeFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// isSourceBackupCopy is a FlagEnum XML attribute with id 5489692, case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public FlagEnum isSourceBackupCopy
    {
        get
	{
		return this.isSourceBackupCopyField;
	}
        set
	{
		this.isSourceBackupCopyField = value;
		// Every assignment sets the flag.
		isSourceBackupCopyFieldSpecified = true;
	}
    }
    /// <summary>
    /// Initialized to DO_NOT_CHANGE without going through the setter, so it reads as unset.
    /// </summary>
    private FlagEnum isSourceBackupCopyField = FlagEnum.DO_NOT_CHANGE;
    public bool isSourceBackupCopyFieldSpecified;

    /// <summary>
    /// The setter ignores the value.
    /// </summary>
    public bool isisSourceBackupCopySet
    {
        get
        {
		return isSourceBackupCopyFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// targetArrayList is a second list of MMSMArrayReplicaPair, written as repeated
    /// targetArrayList elements. It has id 4826118, case 8, and getElementInstance creates its
    /// items.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("targetArrayList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.MMSMArrayReplicaPair")]
    [System.Runtime.Serialization.DataMember]

    public  System.Collections.Generic.List<MMSMArrayReplicaPair> targetArrayList
    {
        get
	{
		return this.targetArrayListField;
	}
        set
	{
		this.targetArrayListField = value;
		// Kept by reference; a null assignment still sets the flag.
		targetArrayListFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned; getFieldValue returns a fresh empty list in its place.
    /// </summary>
    private  System.Collections.Generic.List<MMSMArrayReplicaPair> targetArrayListField;
    public bool targetArrayListFieldSpecified;

    /// <summary>
    /// Returns the flag only.
    /// </summary>
    public bool istargetArrayListSet
    {
        get
        {
		return targetArrayListFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// storageClass is a string XML attribute with id 15715261, case 1, typed TEXT.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public string storageClass
    {
        get
	{
		return this.storageClassField;
	}
        set
	{
		this.storageClassField = value;
		// Any assignment sets the flag.
		storageClassFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private string storageClassField;
    public bool storageClassFieldSpecified;

    /// <summary>
    /// The setter body is empty.
    /// </summary>
    public bool isstorageClassSet
    {
        get
        {
		return storageClassFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// library is a LibraryEntity element with id 15213755, case 5.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public CvEntitiesDataContract.LibraryEntity library
    {
        get
	{
		return this.libraryField;
	}
        set
	{
		this.libraryField = value;
		// Any write, null included, turns the flag on.
		libraryFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private CvEntitiesDataContract.LibraryEntity libraryField;
    public bool libraryFieldSpecified;

    /// <summary>
    /// Reports libraryFieldSpecified.
    /// </summary>
    public bool islibrarySet
    {
        get
        {
		return libraryFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// throttleNetworkBandWidthMBHR is a ulong XML attribute, UINT64, with id 16316460, case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public ulong throttleNetworkBandWidthMBHR
    {
        get
	{
		return this.throttleNetworkBandWidthMBHRField;
	}
        set
	{
		this.throttleNetworkBandWidthMBHRField = value;
		// 0 is recorded as an explicit value.
		throttleNetworkBandWidthMBHRFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to 0.
    /// </summary>
    private ulong throttleNetworkBandWidthMBHRField;
    public bool throttleNetworkBandWidthMBHRFieldSpecified;

    /// <summary>
    /// Returns the flag only.
    /// </summary>
    public bool isthrottleNetworkBandWidthMBHRSet
    {
        get
        {
		return throttleNetworkBandWidthMBHRFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// autoDetectMountPath is a bool XML attribute with id 1574604, case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public bool autoDetectMountPath
    {
        get
	{
		return this.autoDetectMountPathField;
	}
        set
	{
		this.autoDetectMountPathField = value;
		// A false assignment still sets the flag.
		autoDetectMountPathFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to false.
    /// </summary>
    private bool autoDetectMountPathField;
    public bool autoDetectMountPathFieldSpecified;

    /// <summary>
    /// Writes to this property are dropped.
    /// </summary>
    public bool isautoDetectMountPathSet
    {
        get
        {
		return autoDetectMountPathFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// hardWareCompression is a ulong XML attribute, UINT64, with id 15438398, case 8. The name
    /// differs in case from hardwareEncryption, and getNameToFieldId matches names exactly.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public ulong hardWareCompression
    {
        get
	{
		return this.hardWareCompressionField;
	}
        set
	{
		this.hardWareCompressionField = value;
		// Setting 0 still marks it specified.
		hardWareCompressionFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to 0.
    /// </summary>
    private ulong hardWareCompressionField;
    public bool hardWareCompressionFieldSpecified;

    /// <summary>
    /// Read-only view of the flag.
    /// </summary>
    public bool ishardWareCompressionSet
    {
        get
        {
		return hardWareCompressionFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// resourcePoolsList is a list of ResourcePools, written as repeated resourcePoolsList
    /// elements. It has id 15849639, case 9, and getElementInstance creates its items.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("resourcePoolsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.ResourcePools")]
    [System.Runtime.Serialization.DataMember]

    public  System.Collections.Generic.List<ResourcePools> resourcePoolsList
    {
        get
	{
		return this.resourcePoolsListField;
	}
        set
	{
		this.resourcePoolsListField = value;
		// Stored by reference; null still sets the flag.
		resourcePoolsListFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private  System.Collections.Generic.List<ResourcePools> resourcePoolsListField;
    public bool resourcePoolsListFieldSpecified;

    /// <summary>
    /// Unaffected by changes to the list's contents.
    /// </summary>
    public bool isresourcePoolsListSet
    {
        get
        {
		return resourcePoolsListFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// sidbBlockSizeKB is a ulong XML attribute, UINT64, with id 4730385, case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public ulong sidbBlockSizeKB
    {
        get
	{
		return this.sidbBlockSizeKBField;
	}
        set
	{
		this.sidbBlockSizeKBField = value;
		// Any value, 0 included, sets the flag.
		sidbBlockSizeKBFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to 0.
    /// </summary>
    private ulong sidbBlockSizeKBField;
    public bool sidbBlockSizeKBFieldSpecified;

    /// <summary>
    /// Returns the flag.
    /// </summary>
    public bool issidbBlockSizeKBSet
    {
        get
        {
		return sidbBlockSizeKBFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// startTime is a CVDate element with id 1411663, case 3. endTime has the same type under id
    /// 3369544.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public CvEntitiesDataContract.CVDate startTime
    {
        get
	{
		return this.startTimeField;
	}
        set
	{
		this.startTimeField = value;
		// Assigning null still turns the flag on.
		startTimeFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new CVDate while it stays null.
    /// </summary>
    private CvEntitiesDataContract.CVDate startTimeField;
    public bool startTimeFieldSpecified;

    /// <summary>
    /// The setter is empty.
    /// </summary>
    public bool isstartTimeSet
    {
        get
        {
		return startTimeFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// dataEncryption is an element with id 1560269, case 9.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public DataEncryption dataEncryption
    {
        get
	{
		return this.dataEncryptionField;
	}
        set
	{
		this.dataEncryptionField = value;
		// Any write sets dataEncryptionFieldSpecified.
		dataEncryptionFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private DataEncryption dataEncryptionField;
    public bool dataEncryptionFieldSpecified;

    /// <summary>
    /// Exposes the flag only.
    /// </summary>
    public bool isdataEncryptionSet
    {
        get
        {
		return dataEncryptionFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// dfmProvisionPolicyId is an int XML attribute with id 11254007, case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public int dfmProvisionPolicyId
    {
        get
	{
		return this.dfmProvisionPolicyIdField;
	}
        set
	{
		this.dfmProvisionPolicyIdField = value;
		// An explicit 0 is marked as specified.
		dfmProvisionPolicyIdFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to 0.
    /// </summary>
    private int dfmProvisionPolicyIdField;
    public bool dfmProvisionPolicyIdFieldSpecified;

    /// <summary>
    /// Writes are discarded.
    /// </summary>
    public bool isdfmProvisionPolicyIdSet
    {
        get
        {
		return dfmProvisionPolicyIdFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// createNewDDBOptions holds a CreateNewDDB element, with id 14574208, case 8.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public CreateNewDDB createNewDDBOptions
    {
        get
	{
		return this.createNewDDBOptionsField;
	}
        set
	{
		this.createNewDDBOptionsField = value;
		// Any assignment, null included, sets the flag.
		createNewDDBOptionsFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private CreateNewDDB createNewDDBOptionsField;
    public bool createNewDDBOptionsFieldSpecified;

    /// <summary>
    /// Returns the flag.
    /// </summary>
    public bool iscreateNewDDBOptionsSet
    {
        get
        {
		return createNewDDBOptionsFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// storagePoolPermissions is a list of PermissionEntity, written as repeated
    /// storagePoolPermissions elements. It has id 1239757, case 7, and getElementInstance creates
    /// its items.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("storagePoolPermissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.PermissionEntity")]
    [System.Runtime.Serialization.DataMember]

    public  System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> storagePoolPermissions
    {
        get
	{
		return this.storagePoolPermissionsField;
	}
        set
	{
		this.storagePoolPermissionsField = value;
		// Stored by reference; a null write still sets the flag.
		storagePoolPermissionsFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private  System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> storagePoolPermissionsField;
    public bool storagePoolPermissionsFieldSpecified;

    /// <summary>
    /// Read-only in effect.
    /// </summary>
    public bool isstoragePoolPermissionsSet
    {
        get
        {
		return storagePoolPermissionsFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// deferAuxiliaryCopyDays is the only signed 64-bit member, INT64 in getFieldDef, with id
    /// 6328064, case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public long deferAuxiliaryCopyDays
    {
        get
	{
		return this.deferAuxiliaryCopyDaysField;
	}
        set
	{
		this.deferAuxiliaryCopyDaysField = value;
		// Any value, 0 or negative included, sets the flag; nothing here checks the range.
		deferAuxiliaryCopyDaysFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to 0.
    /// </summary>
    private long deferAuxiliaryCopyDaysField;
    public bool deferAuxiliaryCopyDaysFieldSpecified;

    /// <summary>
    /// Returns the flag only.
    /// </summary>
    public bool isdeferAuxiliaryCopyDaysSet
    {
        get
        {
		return deferAuxiliaryCopyDaysFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// sparseCopyHeader is an element with id 12808354, case 4.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public SparseCopyHeader sparseCopyHeader
    {
        get
	{
		return this.sparseCopyHeaderField;
	}
        set
	{
		this.sparseCopyHeaderField = value;
		// Null still counts as specified.
		sparseCopyHeaderFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private SparseCopyHeader sparseCopyHeaderField;
    public bool sparseCopyHeaderFieldSpecified;

    /// <summary>
    /// The setter body is empty.
    /// </summary>
    public bool issparseCopyHeaderSet
    {
        get
        {
		return sparseCopyHeaderFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// copyPrecedence is an int XML attribute with id 12336991, case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public int copyPrecedence
    {
        get
	{
		return this.copyPrecedenceField;
	}
        set
	{
		this.copyPrecedenceField = value;
		// An explicit 0 sets the flag.
		copyPrecedenceFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to 0.
    /// </summary>
    private int copyPrecedenceField;
    public bool copyPrecedenceFieldSpecified;

    /// <summary>
    /// Writes have no effect.
    /// </summary>
    public bool iscopyPrecedenceSet
    {
        get
        {
		return copyPrecedenceFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// driveType is an IdName element with id 8570852, case 2.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public IdName driveType
    {
        get
	{
		return this.driveTypeField;
	}
        set
	{
		this.driveTypeField = value;
		// Any assignment, null included, turns the flag on.
		driveTypeFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private IdName driveTypeField;
    public bool driveTypeFieldSpecified;

    /// <summary>
    /// Reports driveTypeFieldSpecified.
    /// </summary>
    public bool isdriveTypeSet
    {
        get
        {
		return driveTypeFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// auxCopyFallenBehind is an element with id 5998263, case 3.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public AuxCopyFallenBehind auxCopyFallenBehind
    {
        get
	{
		return this.auxCopyFallenBehindField;
	}
        set
	{
		this.auxCopyFallenBehindField = value;
		// Every write marks it specified.
		auxCopyFallenBehindFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private AuxCopyFallenBehind auxCopyFallenBehindField;
    public bool auxCopyFallenBehindFieldSpecified;

    /// <summary>
    /// Returns the flag only.
    /// </summary>
    public bool isauxCopyFallenBehindSet
    {
        get
        {
		return auxCopyFallenBehindFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// snapToTapeSchedule is a string XML attribute, typed TEXT, with id 11779678, case 8. The
    /// string is stored as given, with no parsing.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public string snapToTapeSchedule
    {
        get
	{
		return this.snapToTapeScheduleField;
	}
        set
	{
		this.snapToTapeScheduleField = value;
		// Null or empty strings still set the flag.
		snapToTapeScheduleFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private string snapToTapeScheduleField;
    public bool snapToTapeScheduleFieldSpecified;

    /// <summary>
    /// The setter discards the value.
    /// </summary>
    public bool issnapToTapeScheduleSet
    {
        get
        {
		return snapToTapeScheduleFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// multiplexingFactor is an int XML attribute with id 451689, case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public int multiplexingFactor
    {
        get
	{
		return this.multiplexingFactorField;
	}
        set
	{
		this.multiplexingFactorField = value;
		// An explicit 0 still sets the flag; no range is enforced.
		multiplexingFactorFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to 0.
    /// </summary>
    private int multiplexingFactorField;
    public bool multiplexingFactorFieldSpecified;

    /// <summary>
    /// Read-only view of the flag.
    /// </summary>
    public bool ismultiplexingFactorSet
    {
        get
        {
		return multiplexingFactorFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// blockCacheValidDays is a ulong XML attribute, UINT64, with id 1011454, case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public ulong blockCacheValidDays
    {
        get
	{
		return this.blockCacheValidDaysField;
	}
        set
	{
		this.blockCacheValidDaysField = value;
		// Any value sets the flag.
		blockCacheValidDaysFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to 0.
    /// </summary>
    private ulong blockCacheValidDaysField;
    public bool blockCacheValidDaysFieldSpecified;

    /// <summary>
    /// Returns the flag.
    /// </summary>
    public bool isblockCacheValidDaysSet
    {
        get
        {
		return blockCacheValidDaysFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// snapDrivePool is a DrivePoolEntity element with id 15541276, case 6.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public CvEntitiesDataContract.DrivePoolEntity snapDrivePool
    {
        get
	{
		return this.snapDrivePoolField;
	}
        set
	{
		this.snapDrivePoolField = value;
		// Writing null still turns the flag on.
		snapDrivePoolFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private CvEntitiesDataContract.DrivePoolEntity snapDrivePoolField;
    public bool snapDrivePoolFieldSpecified;

    /// <summary>
    /// The setter is empty.
    /// </summary>
    public bool issnapDrivePoolSet
    {
        get
        {
		return snapDrivePoolFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// mediaAgent is a MediaAgentEntity element with id 15937921, case 1. snapMediaAgent shares the
    /// type under id 1132779.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public CvEntitiesDataContract.MediaAgentEntity mediaAgent
    {
        get
	{
		return this.mediaAgentField;
	}
        set
	{
		this.mediaAgentField = value;
		// Any assignment sets mediaAgentFieldSpecified.
		mediaAgentFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
    public bool mediaAgentFieldSpecified;

    /// <summary>
    /// Returns the flag only.
    /// </summary>
    public bool ismediaAgentSet
    {
        get
        {
		return mediaAgentFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// minimumNumberOfPartitionsForJobsToRun is an int XML attribute with id 3877064, case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public int minimumNumberOfPartitionsForJobsToRun
    {
        get
	{
		return this.minimumNumberOfPartitionsForJobsToRunField;
	}
        set
	{
		this.minimumNumberOfPartitionsForJobsToRunField = value;
		// Setting 0 still marks it specified.
		minimumNumberOfPartitionsForJobsToRunFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to 0.
    /// </summary>
    private int minimumNumberOfPartitionsForJobsToRunField;
    public bool minimumNumberOfPartitionsForJobsToRunFieldSpecified;

    /// <summary>
    /// Writes are ignored.
    /// </summary>
    public bool isminimumNumberOfPartitionsForJobsToRunSet
    {
        get
        {
		return minimumNumberOfPartitionsForJobsToRunFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// storagePoolType is an enum XML attribute, ENUM in getFieldDef, with id 15018257, case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public StoragePoolType storagePoolType
    {
        get
	{
		return this.storagePoolTypeField;
	}
        set
	{
		this.storagePoolTypeField = value;
		// Assigning any value, including the zero value, sets the flag.
		storagePoolTypeFieldSpecified = true;
	}
    }
    /// <summary>
    /// No initializer, so it starts at the enum's zero value.
    /// </summary>
    private StoragePoolType storagePoolTypeField;
    public bool storagePoolTypeFieldSpecified;

    /// <summary>
    /// Exposes the flag only.
    /// </summary>
    public bool isstoragePoolTypeSet
    {
        get
        {
		return storagePoolTypeFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// isSourceCatalog is a FlagEnum XML attribute with id 107124, case 4 (107124 % 10 = 4).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public FlagEnum isSourceCatalog
    {
        get
	{
		return this.isSourceCatalogField;
	}
        set
	{
		this.isSourceCatalogField = value;
		// Every assignment turns the flag on.
		isSourceCatalogFieldSpecified = true;
	}
    }
    /// <summary>
    /// Starts at DO_NOT_CHANGE and unset, since the initializer bypasses the setter.
    /// </summary>
    private FlagEnum isSourceCatalogField = FlagEnum.DO_NOT_CHANGE;
    public bool isSourceCatalogFieldSpecified;

    /// <summary>
    /// The setter drops the value.
    /// </summary>
    public bool isisSourceCatalogSet
    {
        get
        {
		return isSourceCatalogFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// dataVerification is an element with id 9693925, case 5.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public DataVerification dataVerification
    {
        get
	{
		return this.dataVerificationField;
	}
        set
	{
		this.dataVerificationField = value;
		// Any write, null included, sets the flag.
		dataVerificationFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private DataVerification dataVerificationField;
    public bool dataVerificationFieldSpecified;

    /// <summary>
    /// Returns the flag.
    /// </summary>
    public bool isdataVerificationSet
    {
        get
        {
		return dataVerificationFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// useGlobalPolicy is a StoragePolicyEntity element with id 11212252, case 2.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public CvEntitiesDataContract.StoragePolicyEntity useGlobalPolicy
    {
        get
	{
		return this.useGlobalPolicyField;
	}
        set
	{
		this.useGlobalPolicyField = value;
		// Assigning null still marks it specified.
		useGlobalPolicyFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private CvEntitiesDataContract.StoragePolicyEntity useGlobalPolicyField;
    public bool useGlobalPolicyFieldSpecified;

    /// <summary>
    /// Read-only in effect.
    /// </summary>
    public bool isuseGlobalPolicySet
    {
        get
        {
		return useGlobalPolicyFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// storageType is an int XML attribute with id 11309141, case 1. It is distinct from the
    /// enum-typed storagePoolType.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

    public int storageType
    {
        get
	{
		return this.storageTypeField;
	}
        set
	{
		this.storageTypeField = value;
		// An explicit 0 sets the flag.
		storageTypeFieldSpecified = true;
	}
    }
    /// <summary>
    /// Defaults to 0.
    /// </summary>
    private int storageTypeField;
    public bool storageTypeFieldSpecified;

    /// <summary>
    /// Returns the flag only.
    /// </summary>
    public bool isstorageTypeSet
    {
        get
        {
		return storageTypeFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// snapMediaAgent is a MediaAgentEntity element with id 1132779, case 9.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public CvEntitiesDataContract.MediaAgentEntity snapMediaAgent
    {
        get
	{
		return this.snapMediaAgentField;
	}
        set
	{
		this.snapMediaAgentField = value;
		// Any write, null included, turns the flag on.
		snapMediaAgentFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private CvEntitiesDataContract.MediaAgentEntity snapMediaAgentField;
    public bool snapMediaAgentFieldSpecified;

    /// <summary>
    /// The setter is empty.
    /// </summary>
    public bool issnapMediaAgentSet
    {
        get
        {
		return snapMediaAgentFieldSpecified;
	}
        set
	{
	}
    }

    /// <summary>
    /// endTime is a CVDate element with id 3369544, case 4, the last member that the reflective
    /// methods list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

    public CvEntitiesDataContract.CVDate endTime
    {
        get
	{
		return this.endTimeField;
	}
        set
	{
		this.endTimeField = value;
		// Writing null still marks endTime as specified.
		endTimeFieldSpecified = true;
	}
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private CvEntitiesDataContract.CVDate endTimeField;
    public bool endTimeFieldSpecified;

    /// <summary>
    /// Reports endTimeFieldSpecified.
    /// </summary>
    public bool isendTimeSet
    {
        get
        {
		return endTimeFieldSpecified;
	}
        set
	{
	}
    }


/// <summary>
/// Describes the class to the message layer by its name and namespace plus a numeric argument. A
/// new Cdef is built on every call rather than cached.
/// </summary>
public override Cdef getClassDef()
{
    // The name and namespace strings must keep matching the class and namespace declared above,
    // since they are written out literally here rather than taken from the type.
    Cdef classdef = new Cdef ("StoragePolicyCopyInfo","AppDataContract",514615376);
    return classdef;
}

/// <summary>
/// Reads one member by field id. It puts the value into fieldValue and returns that member's
/// Specified flag, so a caller gets both the value and whether it was ever assigned. An unknown id
/// returns false and leaves fieldValue as the caller passed it, because no branch assigns it.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // The remainder picks a short chain of comparisons; for example, 3112710 % 10 = 0 leads to
    // case 0. A negative id gives a negative remainder in C#, matches no case, and ends at the
    // final return false, as does 0, which reaches case 0 but equals no id.
    switch (fieldId%10)
    {
        // Remainder 0 holds active, fileSearchSetupErrorMessage, dataRetentionLockDays,
        // isMirrorCopy, associations, poolRetentionPeriodDays, fileSearchSetupErrorCode and
        // throttleNetworkBandWidthMBHR.
        case 0:
            if (fieldId == 3112710)  // active
            {
                // Value-type members are boxed into fieldValue; here a FlagEnum is boxed even when
                // the flag is false, so the caller still sees SET_TRUE from the initializer.
                fieldValue = active;
                return activeFieldSpecified;
                
            }
            if (fieldId == 11664920)  // fileSearchSetupErrorMessage
            {
                // Strings are returned without a null check, so fieldValue can be null while the
                // method returns true if null was assigned explicitly.
                fieldValue = fileSearchSetupErrorMessage;
                return fileSearchSetupErrorMessageFieldSpecified;
                
            }
            if (fieldId == 15284950)  // dataRetentionLockDays
            {
                fieldValue = dataRetentionLockDays;
                return dataRetentionLockDaysFieldSpecified;
                
            }
            if (fieldId == 6198430)  // isMirrorCopy
            {
                fieldValue = isMirrorCopy;
                return isMirrorCopyFieldSpecified;
                
            }
            if (fieldId == 5420050)  // associations
            {
                // Class-typed members get a null check: when the field is null, the caller
                // receives a newly built empty object and false, whatever the flag says.
                if (this.associations == null)
                {
                    // The placeholder goes only into fieldValue and is not stored, so the property
                    // stays null and later reads build another one.
                    fieldValue = new ArchGroupCopySubset();
                    return false;
                }

                // When an object is present, the method returns that same reference, not a copy,
                // together with the flag.
                fieldValue = associations;
                return associationsFieldSpecified;
            }
            if (fieldId == 7446970)  // poolRetentionPeriodDays
            {
                fieldValue = poolRetentionPeriodDays;
                return poolRetentionPeriodDaysFieldSpecified;
                
            }
            if (fieldId == 11653500)  // fileSearchSetupErrorCode
            {
                fieldValue = fileSearchSetupErrorCode;
                return fileSearchSetupErrorCodeFieldSpecified;
                
            }
            if (fieldId == 16316460)  // throttleNetworkBandWidthMBHR
            {
                fieldValue = throttleNetworkBandWidthMBHR;
                return throttleNetworkBandWidthMBHRFieldSpecified;
                
            }
            // An id with remainder 0 that matches none of the comparisons leaves the switch here
            // and reaches the final return false.
            break;
        // Remainder 1 covers snapLibrary, storageClass, copyPrecedence, mediaAgent and
        // storageType.
        case 1:
            if (fieldId == 14505361)  // snapLibrary
            {
                // A null snapLibrary yields a new LibraryEntity and false.
                if (this.snapLibrary == null)
                {
                    fieldValue = new CvEntitiesDataContract.LibraryEntity();
                    return false;
                }

                fieldValue = snapLibrary;
                return snapLibraryFieldSpecified;
            }
            if (fieldId == 15715261)  // storageClass
            {
                fieldValue = storageClass;
                return storageClassFieldSpecified;
                
            }
            if (fieldId == 12336991)  // copyPrecedence
            {
                fieldValue = copyPrecedence;
                return copyPrecedenceFieldSpecified;
                
            }
            if (fieldId == 15937921)  // mediaAgent
            {
                // Same null placeholder rule, here with a new MediaAgentEntity.
                if (this.mediaAgent == null)
                {
                    fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                    return false;
                }

                fieldValue = mediaAgent;
                return mediaAgentFieldSpecified;
            }
            if (fieldId == 11309141)  // storageType
            {
                fieldValue = storageType;
                return storageTypeFieldSpecified;
                
            }
            break;
        // Remainder 2 is the longest chain in this method, mixing class members, lists, bools,
        // ints, a string and a FlagEnum.
        case 2:
            if (fieldId == 8822662)  // selectiveCopyRules
            {
                if (this.selectiveCopyRules == null)
                {
                    fieldValue = new SelectiveCopyRules();
                    return false;
                }

                fieldValue = selectiveCopyRules;
                return selectiveCopyRulesFieldSpecified;
            }
            if (fieldId == 11752242)  // spareMediaGroup
            {
                if (this.spareMediaGroup == null)
                {
                    fieldValue = new CvEntitiesDataContract.SpareMediaGroupEntity();
                    return false;
                }

                fieldValue = spareMediaGroup;
                return spareMediaGroupFieldSpecified;
            }
            if (fieldId == 214792)  // isForPlan
            {
                fieldValue = isForPlan;
                return isForPlanFieldSpecified;
                
            }
            if (fieldId == 9481602)  // dataPathProperties
            {
                // For a list member the placeholder is a new empty list of the item type, again
                // not stored in the field.
                if (this.dataPathProperties == null)
                {
                    fieldValue = new  System.Collections.Generic.List<DataPathProperties>();
                    return false;
                }

                fieldValue = dataPathProperties;
                // A present list is returned by reference, so a caller that adds to it changes
                // this object's list directly.
                return dataPathPropertiesFieldSpecified;
            }
            if (fieldId == 14780922)  // updateApplicableForFutureJobs
            {
                fieldValue = updateApplicableForFutureJobs;
                return updateApplicableForFutureJobsFieldSpecified;
                
            }
            if (fieldId == 12106262)  // DDBPartitionInfo
            {
                // Null DDBPartitionInfo yields a new AppParallelDedupConfig and false.
                if (this.DDBPartitionInfo == null)
                {
                    fieldValue = new AppParallelDedupConfig();
                    return false;
                }

                fieldValue = DDBPartitionInfo;
                return DDBPartitionInfoFieldSpecified;
            }
            if (fieldId == 10311082)  // provisioningPolicyName
            {
                fieldValue = provisioningPolicyName;
                return provisioningPolicyNameFieldSpecified;
                
            }
            if (fieldId == 3458932)  // wormStorageFlag
            {
                fieldValue = wormStorageFlag;
                return wormStorageFlagFieldSpecified;
                
            }
            if (fieldId == 5489692)  // isSourceBackupCopy
            {
                fieldValue = isSourceBackupCopy;
                return isSourceBackupCopyFieldSpecified;
                
            }
            if (fieldId == 8570852)  // driveType
            {
                if (this.driveType == null)
                {
                    // driveType and hardwareSnapVendor both fall back to a new IdName.
                    fieldValue = new IdName();
                    return false;
                }

                fieldValue = driveType;
                return driveTypeFieldSpecified;
            }
            if (fieldId == 11212252)  // useGlobalPolicy
            {
                if (this.useGlobalPolicy == null)
                {
                    fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                    return false;
                }

                fieldValue = useGlobalPolicy;
                return useGlobalPolicyFieldSpecified;
            }
            break;
        // Remainder 3 covers vFilerName, storagePool, startTime and auxCopyFallenBehind.
        case 3:
            if (fieldId == 13746763)  // vFilerName
            {
                fieldValue = vFilerName;
                return vFilerNameFieldSpecified;
                
            }
            if (fieldId == 11180343)  // storagePool
            {
                if (this.storagePool == null)
                {
                    fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                    return false;
                }

                fieldValue = storagePool;
                return storagePoolFieldSpecified;
            }
            if (fieldId == 1411663)  // startTime
            {
                if (this.startTime == null)
                {
                    // A null startTime gives a new CVDate; endTime in case 4 does the same.
                    fieldValue = new CvEntitiesDataContract.CVDate();
                    return false;
                }

                fieldValue = startTime;
                return startTimeFieldSpecified;
            }
            if (fieldId == 5998263)  // auxCopyFallenBehind
            {
                if (this.auxCopyFallenBehind == null)
                {
                    fieldValue = new AuxCopyFallenBehind();
                    return false;
                }

                fieldValue = auxCopyFallenBehind;
                return auxCopyFallenBehindFieldSpecified;
            }
            break;
        // Remainder 4 covers the most members, both class-typed ones and value attributes, so ids
        // that end in 4 pass through the longest run of comparisons.
        case 4:
            if (fieldId == 12125744)  // sourceCopy
            {
                if (this.sourceCopy == null)
                {
                    fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                    return false;
                }

                fieldValue = sourceCopy;
                return sourceCopyFieldSpecified;
            }
            if (fieldId == 11357704)  // snapSpareMediaGroup
            {
                if (this.snapSpareMediaGroup == null)
                {
                    fieldValue = new CvEntitiesDataContract.SpareMediaGroupEntity();
                    return false;
                }

                fieldValue = snapSpareMediaGroup;
                return snapSpareMediaGroupFieldSpecified;
            }
            if (fieldId == 7221704)  // regionMap
            {
                // A null regionMap gives an empty List of CopyAppRegionMap and false.
                if (this.regionMap == null)
                {
                    fieldValue = new  System.Collections.Generic.List<CopyAppRegionMap>();
                    return false;
                }

                fieldValue = regionMap;
                return regionMapFieldSpecified;
            }
            if (fieldId == 3252354)  // StoragePolicyCopy
            {
                if (this.StoragePolicyCopy == null)
                {
                    fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                    return false;
                }

                fieldValue = StoragePolicyCopy;
                return StoragePolicyCopyFieldSpecified;
            }
            if (fieldId == 7728334)  // extendedFlags
            {
                if (this.extendedFlags == null)
                {
                    fieldValue = new StoragePolicyCopyExtendedFlags();
                    return false;
                }

                fieldValue = extendedFlags;
                return extendedFlagsFieldSpecified;
            }
            if (fieldId == 4728564)  // region
            {
                if (this.region == null)
                {
                    fieldValue = new CvEntitiesDataContract.RegionEntity();
                    return false;
                }

                fieldValue = region;
                return regionFieldSpecified;
            }
            if (fieldId == 8442054)  // drivePool
            {
                if (this.drivePool == null)
                {
                    fieldValue = new CvEntitiesDataContract.DrivePoolEntity();
                    return false;
                }

                fieldValue = drivePool;
                return drivePoolFieldSpecified;
            }
            if (fieldId == 5943314)  // copyFlags
            {
                if (this.copyFlags == null)
                {
                    fieldValue = new StoragePolicyCopyFlags();
                    return false;
                }

                fieldValue = copyFlags;
                return copyFlagsFieldSpecified;
            }
            if (fieldId == 1574604)  // autoDetectMountPath
            {
                fieldValue = autoDetectMountPath;
                return autoDetectMountPathFieldSpecified;
                
            }
            if (fieldId == 6328064)  // deferAuxiliaryCopyDays
            {
                // deferAuxiliaryCopyDays is boxed as a long, which a caller must unbox as long,
                // not int.
                fieldValue = deferAuxiliaryCopyDays;
                return deferAuxiliaryCopyDaysFieldSpecified;
                
            }
            if (fieldId == 12808354)  // sparseCopyHeader
            {
                if (this.sparseCopyHeader == null)
                {
                    fieldValue = new SparseCopyHeader();
                    return false;
                }

                fieldValue = sparseCopyHeader;
                return sparseCopyHeaderFieldSpecified;
            }
            if (fieldId == 1011454)  // blockCacheValidDays
            {
                fieldValue = blockCacheValidDays;
                return blockCacheValidDaysFieldSpecified;
                
            }
            if (fieldId == 3877064)  // minimumNumberOfPartitionsForJobsToRun
            {
                fieldValue = minimumNumberOfPartitionsForJobsToRun;
                return minimumNumberOfPartitionsForJobsToRunFieldSpecified;
                
            }
            // isSourceCatalog returns DO_NOT_CHANGE with false until it is assigned, because of
            // its initializer.
            if (fieldId == 107124)  // isSourceCatalog
            {
                fieldValue = isSourceCatalog;
                return isSourceCatalogFieldSpecified;
                
            }
            if (fieldId == 3369544)  // endTime
            {
                if (this.endTime == null)
                {
                    fieldValue = new CvEntitiesDataContract.CVDate();
                    return false;
                }

                fieldValue = endTime;
                return endTimeFieldSpecified;
            }
            break;
        // Remainder 5 holds hardwareEncryption, retentionRules, isArchiveStorage,
        // isAzureVnetConfigEnabled, isDefault, numberOfStreamsToCombine, library, sidbBlockSizeKB
        // and dataVerification.
        case 5:
            if (fieldId == 561035)  // hardwareEncryption
            {
                fieldValue = hardwareEncryption;
                return hardwareEncryptionFieldSpecified;
                
            }
            if (fieldId == 6175865)  // retentionRules
            {
                if (this.retentionRules == null)
                {
                    fieldValue = new RetentionRules();
                    return false;
                }

                fieldValue = retentionRules;
                return retentionRulesFieldSpecified;
            }
            if (fieldId == 1278755)  // isArchiveStorage
            {
                fieldValue = isArchiveStorage;
                return isArchiveStorageFieldSpecified;
                
            }
            if (fieldId == 12828275)  // isAzureVnetConfigEnabled
            {
                fieldValue = isAzureVnetConfigEnabled;
                return isAzureVnetConfigEnabledFieldSpecified;
                
            }
            if (fieldId == 8723895)  // isDefault
            {
                fieldValue = isDefault;
                return isDefaultFieldSpecified;
                
            }
            if (fieldId == 766385)  // numberOfStreamsToCombine
            {
                // ulong members are boxed as UInt64, which is the type setFieldValue later unboxes
                // them to.
                fieldValue = numberOfStreamsToCombine;
                return numberOfStreamsToCombineFieldSpecified;
                
            }
            if (fieldId == 15213755)  // library
            {
                if (this.library == null)
                {
                    fieldValue = new CvEntitiesDataContract.LibraryEntity();
                    return false;
                }

                fieldValue = library;
                return libraryFieldSpecified;
            }
            if (fieldId == 4730385)  // sidbBlockSizeKB
            {
                fieldValue = sidbBlockSizeKB;
                return sidbBlockSizeKBFieldSpecified;
                
            }
            if (fieldId == 9693925)  // dataVerification
            {
                if (this.dataVerification == null)
                {
                    fieldValue = new DataVerification();
                    return false;
                }

                fieldValue = dataVerification;
                return dataVerificationFieldSpecified;
            }
            break;
        // Remainder 6 covers storagePolicyFlags, deviceType, description and snapDrivePool.
        case 6:
            if (fieldId == 6775546)  // storagePolicyFlags
            {
                if (this.storagePolicyFlags == null)
                {
                    fieldValue = new StoragePolicyFlags();
                    return false;
                }

                fieldValue = storagePolicyFlags;
                return storagePolicyFlagsFieldSpecified;
            }
            if (fieldId == 9438896)  // deviceType
            {
                fieldValue = deviceType;
                return deviceTypeFieldSpecified;
                
            }
            if (fieldId == 3507196)  // description
            {
                fieldValue = description;
                return descriptionFieldSpecified;
                
            }
            if (fieldId == 15541276)  // snapDrivePool
            {
                if (this.snapDrivePool == null)
                {
                    fieldValue = new CvEntitiesDataContract.DrivePoolEntity();
                    return false;
                }

                fieldValue = snapDrivePool;
                return snapDrivePoolFieldSpecified;
            }
            break;
        // Remainder 7 covers dataPathConfiguration, plan, replPairList, isSnapCopy,
        // dfmProvisionPolicyId, storagePoolPermissions and storagePoolType.
        case 7:
            if (fieldId == 4210247)  // dataPathConfiguration
            {
                if (this.dataPathConfiguration == null)
                {
                    fieldValue = new DataPathConfiguration();
                    return false;
                }

                fieldValue = dataPathConfiguration;
                return dataPathConfigurationFieldSpecified;
            }
            if (fieldId == 3443497)  // plan
            {
                if (this.plan == null)
                {
                    fieldValue = new CvEntitiesDataContract.PlanEntity();
                    return false;
                }

                fieldValue = plan;
                return planFieldSpecified;
            }
            if (fieldId == 8940327)  // replPairList
            {
                if (this.replPairList == null)
                {
                    fieldValue = new  System.Collections.Generic.List<MMSMArrayReplicaPair>();
                    return false;
                }

                fieldValue = replPairList;
                return replPairListFieldSpecified;
            }
            if (fieldId == 10274217)  // isSnapCopy
            {
                fieldValue = isSnapCopy;
                return isSnapCopyFieldSpecified;
                
            }
            if (fieldId == 11254007)  // dfmProvisionPolicyId
            {
                fieldValue = dfmProvisionPolicyId;
                return dfmProvisionPolicyIdFieldSpecified;
                
            }
            if (fieldId == 1239757)  // storagePoolPermissions
            {
                if (this.storagePoolPermissions == null)
                {
                    // A null permission list gives a new empty List of PermissionEntity.
                    fieldValue = new  System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>();
                    return false;
                }

                fieldValue = storagePoolPermissions;
                return storagePoolPermissionsFieldSpecified;
            }
            if (fieldId == 15018257)  // storagePoolType
            {
                fieldValue = storagePoolType;
                return storagePoolTypeFieldSpecified;
                
            }
            break;
        // Remainder 8 holds sealStore, globalAuxCopy, dedupeFlags, maxCacheDBSizeMB,
        // hardwareSnapVendor, snapOperationsSupported, dfmProvisionPolicySID, targetArrayList,
        // hardWareCompression, createNewDDBOptions and snapToTapeSchedule.
        case 8:
            if (fieldId == 14971108)  // sealStore
            {
                if (this.sealStore == null)
                {
                    fieldValue = new ArchiveTask();
                    return false;
                }

                fieldValue = sealStore;
                return sealStoreFieldSpecified;
            }
            if (fieldId == 11821878)  // globalAuxCopy
            {
                if (this.globalAuxCopy == null)
                {
                    fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                    return false;
                }

                fieldValue = globalAuxCopy;
                return globalAuxCopyFieldSpecified;
            }
            if (fieldId == 1356928)  // dedupeFlags
            {
                if (this.dedupeFlags == null)
                {
                    fieldValue = new DedupeFlags();
                    return false;
                }

                fieldValue = dedupeFlags;
                return dedupeFlagsFieldSpecified;
            }
            if (fieldId == 14976498)  // maxCacheDBSizeMB
            {
                fieldValue = maxCacheDBSizeMB;
                return maxCacheDBSizeMBFieldSpecified;
                
            }
            if (fieldId == 2523578)  // hardwareSnapVendor
            {
                if (this.hardwareSnapVendor == null)
                {
                    fieldValue = new IdName();
                    return false;
                }

                fieldValue = hardwareSnapVendor;
                return hardwareSnapVendorFieldSpecified;
            }
            if (fieldId == 13559288)  // snapOperationsSupported
            {
                fieldValue = snapOperationsSupported;
                return snapOperationsSupportedFieldSpecified;
                
            }
            if (fieldId == 13338738)  // dfmProvisionPolicySID
            {
                fieldValue = dfmProvisionPolicySID;
                return dfmProvisionPolicySIDFieldSpecified;
                
            }
            if (fieldId == 4826118)  // targetArrayList
            {
                if (this.targetArrayList == null)
                {
                    // targetArrayList and replPairList each fall back to their own new List of
                    // MMSMArrayReplicaPair; the two are never shared.
                    fieldValue = new  System.Collections.Generic.List<MMSMArrayReplicaPair>();
                    return false;
                }

                fieldValue = targetArrayList;
                return targetArrayListFieldSpecified;
            }
            if (fieldId == 15438398)  // hardWareCompression
            {
                fieldValue = hardWareCompression;
                return hardWareCompressionFieldSpecified;
                
            }
            if (fieldId == 14574208)  // createNewDDBOptions
            {
                if (this.createNewDDBOptions == null)
                {
                    fieldValue = new CreateNewDDB();
                    return false;
                }

                fieldValue = createNewDDBOptions;
                return createNewDDBOptionsFieldSpecified;
            }
            if (fieldId == 11779678)  // snapToTapeSchedule
            {
                fieldValue = snapToTapeSchedule;
                return snapToTapeScheduleFieldSpecified;
                
            }
            break;
        // Remainder 9 holds mediaProperties, sourceStoragePoolId, copyType, isFromGui,
        // resourcePoolsList, dataEncryption, multiplexingFactor and snapMediaAgent.
        case 9:
            if (fieldId == 4148279)  // mediaProperties
            {
                if (this.mediaProperties == null)
                {
                    fieldValue = new MediaProperties();
                    return false;
                }

                fieldValue = mediaProperties;
                return mediaPropertiesFieldSpecified;
            }
            if (fieldId == 12926039)  // sourceStoragePoolId
            {
                fieldValue = sourceStoragePoolId;
                return sourceStoragePoolIdFieldSpecified;
                
            }
            if (fieldId == 14151759)  // copyType
            {
                fieldValue = copyType;
                return copyTypeFieldSpecified;
                
            }
            if (fieldId == 274599)  // isFromGui
            {
                fieldValue = isFromGui;
                return isFromGuiFieldSpecified;
                
            }
            if (fieldId == 15849639)  // resourcePoolsList
            {
                if (this.resourcePoolsList == null)
                {
                    fieldValue = new  System.Collections.Generic.List<ResourcePools>();
                    return false;
                }

                fieldValue = resourcePoolsList;
                return resourcePoolsListFieldSpecified;
            }
            if (fieldId == 1560269)  // dataEncryption
            {
                if (this.dataEncryption == null)
                {
                    fieldValue = new DataEncryption();
                    return false;
                }

                fieldValue = dataEncryption;
                return dataEncryptionFieldSpecified;
            }
            if (fieldId == 451689)  // multiplexingFactor
            {
                fieldValue = multiplexingFactor;
                return multiplexingFactorFieldSpecified;
                
            }
            if (fieldId == 1132779)  // snapMediaAgent
            {
                if (this.snapMediaAgent == null)
                {
                    fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                    return false;
                }

                fieldValue = snapMediaAgent;
                return snapMediaAgentFieldSpecified;
            }
            break;
    }

    // Reached for ids that match no member; fieldValue keeps the caller's value.
    return false;
}


/// <summary>
/// Writes one member by field id through its property setter, so each successful write also turns
/// on that member's Specified flag. Unknown ids are ignored without error and return nothing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    // Dispatches on the same remainders as getFieldValue; an id must sit in the same case here, or
    // writes to it are silently skipped.
    switch (fieldId%10)
    {
        case 0:
            if (fieldId == 3112710)  // active
            {
                // The cast unboxes the object, so the boxed value must already have the right
                // type. A null argument for a value-type member like this one throws instead of
                // storing anything.
                active = (FlagEnum) fieldValue;
                // This break leaves the switch, not just the if, so no later comparisons run once
                // a member matches.
                break;
                
            }
            if (fieldId == 11664920)  // fileSearchSetupErrorMessage
            {
                // A string cast accepts null, which stores null and still sets the flag.
                fileSearchSetupErrorMessage = (string) fieldValue;
                break;
                
            }
            if (fieldId == 15284950)  // dataRetentionLockDays
            {
                // Unboxing needs an exact match: a boxed long or short passed for this int member
                // throws InvalidCastException rather than being converted.
                dataRetentionLockDays = (int) fieldValue;
                break;
                
            }
            if (fieldId == 6198430)  // isMirrorCopy
            {
                isMirrorCopy = (FlagEnum) fieldValue;
                break;
                
            }
            if (fieldId == 5420050)  // associations
            {
                // For class members, null passes the cast and is stored, and the setter still
                // marks the member specified.
                associations = (ArchGroupCopySubset) fieldValue;
                break;
            }
            if (fieldId == 7446970)  // poolRetentionPeriodDays
            {
                poolRetentionPeriodDays = (int) fieldValue;
                break;
                
            }
            if (fieldId == 11653500)  // fileSearchSetupErrorCode
            {
                fileSearchSetupErrorCode = (int) fieldValue;
                break;
                
            }
            if (fieldId == 16316460)  // throttleNetworkBandWidthMBHR
            {
                // This needs a boxed UInt64; a boxed int such as 5 fails the unbox even though the
                // number would fit.
                throttleNetworkBandWidthMBHR = (UInt64) fieldValue;
                break;
                
            }
            // Ids with remainder 0 that match nothing fall out here with no change to the object.
            break;
        case 1:
            if (fieldId == 14505361)  // snapLibrary
            {
                snapLibrary = (CvEntitiesDataContract.LibraryEntity) fieldValue;
                break;
            }
            if (fieldId == 15715261)  // storageClass
            {
                storageClass = (string) fieldValue;
                break;
                
            }
            if (fieldId == 12336991)  // copyPrecedence
            {
                copyPrecedence = (int) fieldValue;
                break;
                
            }
            if (fieldId == 15937921)  // mediaAgent
            {
                mediaAgent = (CvEntitiesDataContract.MediaAgentEntity) fieldValue;
                break;
            }
            if (fieldId == 11309141)  // storageType
            {
                storageType = (int) fieldValue;
                break;
                
            }
            break;
        case 2:
            if (fieldId == 8822662)  // selectiveCopyRules
            {
                selectiveCopyRules = (SelectiveCopyRules) fieldValue;
                break;
            }
            if (fieldId == 11752242)  // spareMediaGroup
            {
                spareMediaGroup = (CvEntitiesDataContract.SpareMediaGroupEntity) fieldValue;
                break;
            }
            if (fieldId == 214792)  // isForPlan
            {
                isForPlan = (bool) fieldValue;
                break;
                
            }
            if (fieldId == 9481602)  // dataPathProperties
            {
                // The list is stored by reference, so the caller and this object share one list
                // afterwards.
                dataPathProperties = ( System.Collections.Generic.List<DataPathProperties>) fieldValue;
                break;
            }
            if (fieldId == 14780922)  // updateApplicableForFutureJobs
            {
                updateApplicableForFutureJobs = (bool) fieldValue;
                break;
                
            }
            if (fieldId == 12106262)  // DDBPartitionInfo
            {
                DDBPartitionInfo = (AppParallelDedupConfig) fieldValue;
                break;
            }
            if (fieldId == 10311082)  // provisioningPolicyName
            {
                provisioningPolicyName = (string) fieldValue;
                break;
                
            }
            if (fieldId == 3458932)  // wormStorageFlag
            {
                wormStorageFlag = (int) fieldValue;
                break;
                
            }
            if (fieldId == 5489692)  // isSourceBackupCopy
            {
                isSourceBackupCopy = (FlagEnum) fieldValue;
                break;
                
            }
            if (fieldId == 8570852)  // driveType
            {
                driveType = (IdName) fieldValue;
                break;
            }
            if (fieldId == 11212252)  // useGlobalPolicy
            {
                useGlobalPolicy = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
                break;
            }
            break;
        case 3:
            if (fieldId == 13746763)  // vFilerName
            {
                vFilerName = (string) fieldValue;
                break;
                
            }
            if (fieldId == 11180343)  // storagePool
            {
                storagePool = (CvEntitiesDataContract.StoragePoolEntity) fieldValue;
                break;
            }
            if (fieldId == 1411663)  // startTime
            {
                startTime = (CvEntitiesDataContract.CVDate) fieldValue;
                break;
            }
            if (fieldId == 5998263)  // auxCopyFallenBehind
            {
                auxCopyFallenBehind = (AuxCopyFallenBehind) fieldValue;
                break;
            }
            break;
        case 4:
            if (fieldId == 12125744)  // sourceCopy
            {
                sourceCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity) fieldValue;
                break;
            }
            if (fieldId == 11357704)  // snapSpareMediaGroup
            {
                snapSpareMediaGroup = (CvEntitiesDataContract.SpareMediaGroupEntity) fieldValue;
                break;
            }
            if (fieldId == 7221704)  // regionMap
            {
                regionMap = ( System.Collections.Generic.List<CopyAppRegionMap>) fieldValue;
                break;
            }
            if (fieldId == 3252354)  // StoragePolicyCopy
            {
                StoragePolicyCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity) fieldValue;
                break;
            }
            if (fieldId == 7728334)  // extendedFlags
            {
                extendedFlags = (StoragePolicyCopyExtendedFlags) fieldValue;
                break;
            }
            if (fieldId == 4728564)  // region
            {
                region = (CvEntitiesDataContract.RegionEntity) fieldValue;
                break;
            }
            if (fieldId == 8442054)  // drivePool
            {
                drivePool = (CvEntitiesDataContract.DrivePoolEntity) fieldValue;
                break;
            }
            if (fieldId == 5943314)  // copyFlags
            {
                copyFlags = (StoragePolicyCopyFlags) fieldValue;
                break;
            }
            if (fieldId == 1574604)  // autoDetectMountPath
            {
                autoDetectMountPath = (bool) fieldValue;
                break;
                
            }
            if (fieldId == 6328064)  // deferAuxiliaryCopyDays
            {
                // deferAuxiliaryCopyDays requires a boxed long, matching the INT64 type that
                // getFieldDef reports.
                deferAuxiliaryCopyDays = (long) fieldValue;
                break;
                
            }
            if (fieldId == 12808354)  // sparseCopyHeader
            {
                sparseCopyHeader = (SparseCopyHeader) fieldValue;
                break;
            }
            if (fieldId == 1011454)  // blockCacheValidDays
            {
                blockCacheValidDays = (UInt64) fieldValue;
                break;
                
            }
            if (fieldId == 3877064)  // minimumNumberOfPartitionsForJobsToRun
            {
                minimumNumberOfPartitionsForJobsToRun = (int) fieldValue;
                break;
                
            }
            if (fieldId == 107124)  // isSourceCatalog
            {
                isSourceCatalog = (FlagEnum) fieldValue;
                break;
                
            }
            if (fieldId == 3369544)  // endTime
            {
                endTime = (CvEntitiesDataContract.CVDate) fieldValue;
                break;
            }
            break;
        case 5:
            if (fieldId == 561035)  // hardwareEncryption
            {
                hardwareEncryption = (HardwareEncryption) fieldValue;
                break;
                
            }
            if (fieldId == 6175865)  // retentionRules
            {
                retentionRules = (RetentionRules) fieldValue;
                break;
            }
            if (fieldId == 1278755)  // isArchiveStorage
            {
                isArchiveStorage = (bool) fieldValue;
                break;
                
            }
            if (fieldId == 12828275)  // isAzureVnetConfigEnabled
            {
                isAzureVnetConfigEnabled = (FlagEnum) fieldValue;
                break;
                
            }
            if (fieldId == 8723895)  // isDefault
            {
                isDefault = (FlagEnum) fieldValue;
                break;
                
            }
            if (fieldId == 766385)  // numberOfStreamsToCombine
            {
                numberOfStreamsToCombine = (UInt64) fieldValue;
                break;
                
            }
            if (fieldId == 15213755)  // library
            {
                library = (CvEntitiesDataContract.LibraryEntity) fieldValue;
                break;
            }
            if (fieldId == 4730385)  // sidbBlockSizeKB
            {
                // Like the other UINT64 members, sidbBlockSizeKB expects a boxed ulong.
                sidbBlockSizeKB = (UInt64) fieldValue;
                break;
                
            }
            if (fieldId == 9693925)  // dataVerification
            {
                dataVerification = (DataVerification) fieldValue;
                break;
            }
            break;
        case 6:
            if (fieldId == 6775546)  // storagePolicyFlags
            {
                storagePolicyFlags = (StoragePolicyFlags) fieldValue;
                break;
            }
            if (fieldId == 9438896)  // deviceType
            {
                deviceType = (int) fieldValue;
                break;
                
            }
            if (fieldId == 3507196)  // description
            {
                description = (string) fieldValue;
                break;
                
            }
            if (fieldId == 15541276)  // snapDrivePool
            {
                snapDrivePool = (CvEntitiesDataContract.DrivePoolEntity) fieldValue;
                break;
            }
            break;
        case 7:
            if (fieldId == 4210247)  // dataPathConfiguration
            {
                dataPathConfiguration = (DataPathConfiguration) fieldValue;
                break;
            }
            if (fieldId == 3443497)  // plan
            {
                plan = (CvEntitiesDataContract.PlanEntity) fieldValue;
                break;
            }
            if (fieldId == 8940327)  // replPairList
            {
                replPairList = ( System.Collections.Generic.List<MMSMArrayReplicaPair>) fieldValue;
                break;
            }
            if (fieldId == 10274217)  // isSnapCopy
            {
                isSnapCopy = (FlagEnum) fieldValue;
                break;
                
            }
            if (fieldId == 11254007)  // dfmProvisionPolicyId
            {
                dfmProvisionPolicyId = (int) fieldValue;
                break;
                
            }
            if (fieldId == 1239757)  // storagePoolPermissions
            {
                // The permission list is taken as given, with no copy and no check of its
                // contents.
                storagePoolPermissions = ( System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>) fieldValue;
                break;
            }
            if (fieldId == 15018257)  // storagePoolType
            {
                storagePoolType = (StoragePoolType) fieldValue;
                break;
                
            }
            break;
        case 8:
            if (fieldId == 14971108)  // sealStore
            {
                sealStore = (ArchiveTask) fieldValue;
                break;
            }
            if (fieldId == 11821878)  // globalAuxCopy
            {
                globalAuxCopy = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
                break;
            }
            if (fieldId == 1356928)  // dedupeFlags
            {
                dedupeFlags = (DedupeFlags) fieldValue;
                break;
            }
            if (fieldId == 14976498)  // maxCacheDBSizeMB
            {
                maxCacheDBSizeMB = (UInt64) fieldValue;
                break;
                
            }
            if (fieldId == 2523578)  // hardwareSnapVendor
            {
                hardwareSnapVendor = (IdName) fieldValue;
                break;
            }
            if (fieldId == 13559288)  // snapOperationsSupported
            {
                snapOperationsSupported = (int) fieldValue;
                break;
                
            }
            if (fieldId == 13338738)  // dfmProvisionPolicySID
            {
                dfmProvisionPolicySID = (string) fieldValue;
                break;
                
            }
            if (fieldId == 4826118)  // targetArrayList
            {
                targetArrayList = ( System.Collections.Generic.List<MMSMArrayReplicaPair>) fieldValue;
                break;
            }
            if (fieldId == 15438398)  // hardWareCompression
            {
                hardWareCompression = (UInt64) fieldValue;
                break;
                
            }
            if (fieldId == 14574208)  // createNewDDBOptions
            {
                createNewDDBOptions = (CreateNewDDB) fieldValue;
                break;
            }
            if (fieldId == 11779678)  // snapToTapeSchedule
            {
                snapToTapeSchedule = (string) fieldValue;
                break;
                
            }
            break;
        case 9:
            if (fieldId == 4148279)  // mediaProperties
            {
                mediaProperties = (MediaProperties) fieldValue;
                break;
            }
            if (fieldId == 12926039)  // sourceStoragePoolId
            {
                sourceStoragePoolId = (int) fieldValue;
                break;
                
            }
            if (fieldId == 14151759)  // copyType
            {
                // copyType is unboxed as a CopyType, so callers should pass a boxed CopyType
                // value.
                copyType = (CopyType) fieldValue;
                break;
                
            }
            if (fieldId == 274599)  // isFromGui
            {
                isFromGui = (bool) fieldValue;
                break;
                
            }
            if (fieldId == 15849639)  // resourcePoolsList
            {
                resourcePoolsList = ( System.Collections.Generic.List<ResourcePools>) fieldValue;
                break;
            }
            if (fieldId == 1560269)  // dataEncryption
            {
                dataEncryption = (DataEncryption) fieldValue;
                break;
            }
            if (fieldId == 451689)  // multiplexingFactor
            {
                multiplexingFactor = (int) fieldValue;
                break;
                
            }
            if (fieldId == 1132779)  // snapMediaAgent
            {
                snapMediaAgent = (CvEntitiesDataContract.MediaAgentEntity) fieldValue;
                break;
            }
            break;
    }

}


/// <summary>
/// Builds one blank item for a list member, presumably so the message layer can fill items one by
/// one. It answers only for the list-typed ids and returns null for every other id, including class
/// and value members.
/// </summary>
public override object getElementInstance(int fieldId)
{
    // Only remainders 2, 4, 7, 8 and 9 have list members, so other remainders fall straight
    // through to null.
    switch(fieldId%10)
    {
        case 2:
            if (fieldId == 9481602)  // dataPathProperties
            {
                // dataPathProperties items are DataPathProperties.
                return new DataPathProperties();
            }
            break;
        case 4:
            if (fieldId == 7221704)  // regionMap
            {
                return new CopyAppRegionMap();
            }
            break;
        case 7:
            if (fieldId == 8940327)  // replPairList
            {
                // replPairList and targetArrayList both yield new MMSMArrayReplicaPair objects,
                // each in its own case.
                return new MMSMArrayReplicaPair();
            }
            if (fieldId == 1239757)  // storagePoolPermissions
            {
                return new CvEntitiesDataContract.PermissionEntity();
            }
            break;
        case 8:
            if (fieldId == 4826118)  // targetArrayList
            {
                return new MMSMArrayReplicaPair();
            }
            break;
        case 9:
            if (fieldId == 15849639)  // resourcePoolsList
            {
                return new ResourcePools();
            }
            break;
    }

    // Any id without a list match ends here.
    return null;
}


/// <summary>
/// Maps a member name to its field id, the inverse of the ids used by the other overrides. The
/// match is an exact, case-sensitive string comparison, so "ddbpartitioninfo" would not find
/// DDBPartitionInfo.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    // A null fieldName matches no case in a C# string switch and ends at return 0.
    switch(fieldName)
    {
        // Cases run in property declaration order, which has no effect on lookup but makes it easy
        // to compare with the properties above.
        case "selectiveCopyRules":
            return 8822662;
        case "sealStore":
            return 14971108;
        case "spareMediaGroup":
            return 11752242;
        case "globalAuxCopy":
            return 11821878;
        case "hardwareEncryption":
            return 561035;
        case "dataPathConfiguration":
            return 4210247;
        case "mediaProperties":
            return 4148279;
        case "sourceCopy":
            return 12125744;
        case "isForPlan":
            return 214792;
        case "dataPathProperties":
            return 9481602;
        case "sourceStoragePoolId":
            return 12926039;
        case "dedupeFlags":
            return 1356928;
        case "maxCacheDBSizeMB":
            return 14976498;
        case "copyType":
            return 14151759;
        case "vFilerName":
            return 13746763;
        case "updateApplicableForFutureJobs":
            return 14780922;
        case "hardwareSnapVendor":
            return 2523578;
        case "storagePolicyFlags":
            return 6775546;
        case "storagePool":
            return 11180343;
        case "plan":
            return 3443497;
        case "deviceType":
            return 9438896;
        case "isFromGui":
            return 274599;
        case "snapSpareMediaGroup":
            return 11357704;
        case "regionMap":
            return 7221704;
        case "retentionRules":
            return 6175865;
        case "active":
            return 3112710;
        case "fileSearchSetupErrorMessage":
            return 11664920;
        case "DDBPartitionInfo":
            return 12106262;
        case "replPairList":
            return 8940327;
        case "isArchiveStorage":
            return 1278755;
        case "isAzureVnetConfigEnabled":
            return 12828275;
        case "isDefault":
            return 8723895;
        // StoragePolicyCopy is matched with its capital S; sourceCopy is a separate entry.
        case "StoragePolicyCopy":
            return 3252354;
        case "isSnapCopy":
            return 10274217;
        case "snapOperationsSupported":
            return 13559288;
        case "provisioningPolicyName":
            return 10311082;
        case "dfmProvisionPolicySID":
            return 13338738;
        case "numberOfStreamsToCombine":
            return 766385;
        case "extendedFlags":
            return 7728334;
        case "region":
            return 4728564;
        case "dataRetentionLockDays":
            return 15284950;
        case "isMirrorCopy":
            return 6198430;
        case "associations":
            return 5420050;
        case "wormStorageFlag":
            return 3458932;
        case "drivePool":
            return 8442054;
        case "copyFlags":
            return 5943314;
        case "description":
            return 3507196;
        case "poolRetentionPeriodDays":
            return 7446970;
        case "snapLibrary":
            return 14505361;
        case "fileSearchSetupErrorCode":
            return 11653500;
        case "isSourceBackupCopy":
            return 5489692;
        case "targetArrayList":
            return 4826118;
        case "storageClass":
            return 15715261;
        case "library":
            return 15213755;
        case "throttleNetworkBandWidthMBHR":
            return 16316460;
        case "autoDetectMountPath":
            return 1574604;
        // hardWareCompression keeps the capital W from its property name.
        case "hardWareCompression":
            return 15438398;
        case "resourcePoolsList":
            return 15849639;
        case "sidbBlockSizeKB":
            return 4730385;
        case "startTime":
            return 1411663;
        case "dataEncryption":
            return 1560269;
        case "dfmProvisionPolicyId":
            return 11254007;
        case "createNewDDBOptions":
            return 14574208;
        case "storagePoolPermissions":
            return 1239757;
        case "deferAuxiliaryCopyDays":
            return 6328064;
        case "sparseCopyHeader":
            return 12808354;
        case "copyPrecedence":
            return 12336991;
        case "driveType":
            return 8570852;
        case "auxCopyFallenBehind":
            return 5998263;
        case "snapToTapeSchedule":
            return 11779678;
        case "multiplexingFactor":
            return 451689;
        case "blockCacheValidDays":
            return 1011454;
        case "snapDrivePool":
            return 15541276;
        case "mediaAgent":
            return 15937921;
        case "minimumNumberOfPartitionsForJobsToRun":
            return 3877064;
        case "storagePoolType":
            return 15018257;
        case "isSourceCatalog":
            return 107124;
        case "dataVerification":
            return 9693925;
        case "useGlobalPolicy":
            return 11212252;
        case "storageType":
            return 11309141;
        case "snapMediaAgent":
            return 1132779;
        case "endTime":
            return 3369544;
    }

    // Unknown names give 0. Passing 0 on to getFieldValue reaches case 0 but matches no id, so it
    // returns false there, and the other lookups return null.
    return 0;
}


/// <summary>
/// Returns the type descriptor for one member: its name, primitive type, id and two flags. The
/// fourth argument is true only for the list members, and the fifth is true only for the enum-typed
/// ones. Unknown ids return null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    // Uses the same remainder buckets as the value methods; each branch builds a fresh Fdef.
    switch (fieldId%10)
    {
        case 0:
            if (fieldId == 3112710) // active
            {
                // ENUM descriptors such as this one pass true as the last argument, while INT32,
                // TEXT, BOOL and CLASS members pass false.
                return new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.ENUM, (uint) 3112710, false, true);
            }
            if (fieldId == 11664920) // fileSearchSetupErrorMessage
            {
                return new XmlManagedMsg.Fdef("fileSearchSetupErrorMessage", XmlManagedMsg.PrimitiveType.TEXT, (uint) 11664920, false, false);
            }
            if (fieldId == 15284950) // dataRetentionLockDays
            {
                return new XmlManagedMsg.Fdef("dataRetentionLockDays", XmlManagedMsg.PrimitiveType.INT32, (uint) 15284950, false, false);
            }
            if (fieldId == 6198430) // isMirrorCopy
            {
                return new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.ENUM, (uint) 6198430, false, true);
            }
            if (fieldId == 5420050) // associations
            {
                // CLASS is used for every object-valued member, including the CVDate and entity
                // types.
                return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.CLASS, (uint) 5420050, false, false);
            }
            if (fieldId == 7446970) // poolRetentionPeriodDays
            {
                return new XmlManagedMsg.Fdef("poolRetentionPeriodDays", XmlManagedMsg.PrimitiveType.INT32, (uint) 7446970, false, false);
            }
            if (fieldId == 11653500) // fileSearchSetupErrorCode
            {
                return new XmlManagedMsg.Fdef("fileSearchSetupErrorCode", XmlManagedMsg.PrimitiveType.INT32, (uint) 11653500, false, false);
            }
            if (fieldId == 16316460) // throttleNetworkBandWidthMBHR
            {
                return new XmlManagedMsg.Fdef("throttleNetworkBandWidthMBHR", XmlManagedMsg.PrimitiveType.UINT64, (uint) 16316460, false, false);
            }
            break;
        case 1:
            if (fieldId == 14505361) // snapLibrary
            {
                return new XmlManagedMsg.Fdef("snapLibrary", XmlManagedMsg.PrimitiveType.CLASS, (uint) 14505361, false, false);
            }
            if (fieldId == 15715261) // storageClass
            {
                return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.TEXT, (uint) 15715261, false, false);
            }
            if (fieldId == 12336991) // copyPrecedence
            {
                return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT32, (uint) 12336991, false, false);
            }
            if (fieldId == 15937921) // mediaAgent
            {
                return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, (uint) 15937921, false, false);
            }
            if (fieldId == 11309141) // storageType
            {
                return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.INT32, (uint) 11309141, false, false);
            }
            break;
        case 2:
            if (fieldId == 8822662) // selectiveCopyRules
            {
                return new XmlManagedMsg.Fdef("selectiveCopyRules", XmlManagedMsg.PrimitiveType.CLASS, (uint) 8822662, false, false);
            }
            if (fieldId == 11752242) // spareMediaGroup
            {
                return new XmlManagedMsg.Fdef("spareMediaGroup", XmlManagedMsg.PrimitiveType.CLASS, (uint) 11752242, false, false);
            }
            if (fieldId == 214792) // isForPlan
            {
                return new XmlManagedMsg.Fdef("isForPlan", XmlManagedMsg.PrimitiveType.BOOL, (uint) 214792, false, false);
            }
            if (fieldId == 9481602) // dataPathProperties
            {
                // List members are still typed CLASS, with the fourth argument set to true to mark
                // them as lists.
                return new XmlManagedMsg.Fdef("dataPathProperties", XmlManagedMsg.PrimitiveType.CLASS, (uint) 9481602, true, false);
            }
            if (fieldId == 14780922) // updateApplicableForFutureJobs
            {
                return new XmlManagedMsg.Fdef("updateApplicableForFutureJobs", XmlManagedMsg.PrimitiveType.BOOL, (uint) 14780922, false, false);
            }
            if (fieldId == 12106262) // DDBPartitionInfo
            {
                return new XmlManagedMsg.Fdef("DDBPartitionInfo", XmlManagedMsg.PrimitiveType.CLASS, (uint) 12106262, false, false);
            }
            if (fieldId == 10311082) // provisioningPolicyName
            {
                // provisioningPolicyName, vFilerName and description are typed
                // TEXT_WITH_SPECIAL_CHARS; the other strings use TEXT.
                return new XmlManagedMsg.Fdef("provisioningPolicyName", XmlManagedMsg.PrimitiveType.TEXT_WITH_SPECIAL_CHARS, (uint) 10311082, false, false);
            }
            if (fieldId == 3458932) // wormStorageFlag
            {
                return new XmlManagedMsg.Fdef("wormStorageFlag", XmlManagedMsg.PrimitiveType.INT32, (uint) 3458932, false, false);
            }
            if (fieldId == 5489692) // isSourceBackupCopy
            {
                return new XmlManagedMsg.Fdef("isSourceBackupCopy", XmlManagedMsg.PrimitiveType.ENUM, (uint) 5489692, false, true);
            }
            if (fieldId == 8570852) // driveType
            {
                return new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.CLASS, (uint) 8570852, false, false);
            }
            if (fieldId == 11212252) // useGlobalPolicy
            {
                return new XmlManagedMsg.Fdef("useGlobalPolicy", XmlManagedMsg.PrimitiveType.CLASS, (uint) 11212252, false, false);
            }
            break;
        case 3:
            if (fieldId == 13746763) // vFilerName
            {
                return new XmlManagedMsg.Fdef("vFilerName", XmlManagedMsg.PrimitiveType.TEXT_WITH_SPECIAL_CHARS, (uint) 13746763, false, false);
            }
            if (fieldId == 11180343) // storagePool
            {
                return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CLASS, (uint) 11180343, false, false);
            }
            if (fieldId == 1411663) // startTime
            {
                return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.CLASS, (uint) 1411663, false, false);
            }
            if (fieldId == 5998263) // auxCopyFallenBehind
            {
                return new XmlManagedMsg.Fdef("auxCopyFallenBehind", XmlManagedMsg.PrimitiveType.CLASS, (uint) 5998263, false, false);
            }
            break;
        case 4:
            if (fieldId == 12125744) // sourceCopy
            {
                return new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.CLASS, (uint) 12125744, false, false);
            }
            if (fieldId == 11357704) // snapSpareMediaGroup
            {
                return new XmlManagedMsg.Fdef("snapSpareMediaGroup", XmlManagedMsg.PrimitiveType.CLASS, (uint) 11357704, false, false);
            }
            if (fieldId == 7221704) // regionMap
            {
                return new XmlManagedMsg.Fdef("regionMap", XmlManagedMsg.PrimitiveType.CLASS, (uint) 7221704, true, false);
            }
            if (fieldId == 3252354) // StoragePolicyCopy
            {
                return new XmlManagedMsg.Fdef("StoragePolicyCopy", XmlManagedMsg.PrimitiveType.CLASS, (uint) 3252354, false, false);
            }
            if (fieldId == 7728334) // extendedFlags
            {
                return new XmlManagedMsg.Fdef("extendedFlags", XmlManagedMsg.PrimitiveType.CLASS, (uint) 7728334, false, false);
            }
            if (fieldId == 4728564) // region
            {
                return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, (uint) 4728564, false, false);
            }
            if (fieldId == 8442054) // drivePool
            {
                return new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.CLASS, (uint) 8442054, false, false);
            }
            if (fieldId == 5943314) // copyFlags
            {
                return new XmlManagedMsg.Fdef("copyFlags", XmlManagedMsg.PrimitiveType.CLASS, (uint) 5943314, false, false);
            }
            if (fieldId == 1574604) // autoDetectMountPath
            {
                return new XmlManagedMsg.Fdef("autoDetectMountPath", XmlManagedMsg.PrimitiveType.BOOL, (uint) 1574604, false, false);
            }
            if (fieldId == 6328064) // deferAuxiliaryCopyDays
            {
                // deferAuxiliaryCopyDays is the one INT64 entry, matching its long property.
                return new XmlManagedMsg.Fdef("deferAuxiliaryCopyDays", XmlManagedMsg.PrimitiveType.INT64, (uint) 6328064, false, false);
            }
            if (fieldId == 12808354) // sparseCopyHeader
            {
                return new XmlManagedMsg.Fdef("sparseCopyHeader", XmlManagedMsg.PrimitiveType.CLASS, (uint) 12808354, false, false);
            }
            if (fieldId == 1011454) // blockCacheValidDays
            {
                return new XmlManagedMsg.Fdef("blockCacheValidDays", XmlManagedMsg.PrimitiveType.UINT64, (uint) 1011454, false, false);
            }
            if (fieldId == 3877064) // minimumNumberOfPartitionsForJobsToRun
            {
                return new XmlManagedMsg.Fdef("minimumNumberOfPartitionsForJobsToRun", XmlManagedMsg.PrimitiveType.INT32, (uint) 3877064, false, false);
            }
            if (fieldId == 107124) // isSourceCatalog
            {
                return new XmlManagedMsg.Fdef("isSourceCatalog", XmlManagedMsg.PrimitiveType.ENUM, (uint) 107124, false, true);
            }
            if (fieldId == 3369544) // endTime
            {
                return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.CLASS, (uint) 3369544, false, false);
            }
            break;
        case 5:
            if (fieldId == 561035) // hardwareEncryption
            {
                return new XmlManagedMsg.Fdef("hardwareEncryption", XmlManagedMsg.PrimitiveType.ENUM, (uint) 561035, false, true);
            }
            if (fieldId == 6175865) // retentionRules
            {
                return new XmlManagedMsg.Fdef("retentionRules", XmlManagedMsg.PrimitiveType.CLASS, (uint) 6175865, false, false);
            }
            if (fieldId == 1278755) // isArchiveStorage
            {
                return new XmlManagedMsg.Fdef("isArchiveStorage", XmlManagedMsg.PrimitiveType.BOOL, (uint) 1278755, false, false);
            }
            if (fieldId == 12828275) // isAzureVnetConfigEnabled
            {
                return new XmlManagedMsg.Fdef("isAzureVnetConfigEnabled", XmlManagedMsg.PrimitiveType.ENUM, (uint) 12828275, false, true);
            }
            if (fieldId == 8723895) // isDefault
            {
                return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.ENUM, (uint) 8723895, false, true);
            }
            if (fieldId == 766385) // numberOfStreamsToCombine
            {
                return new XmlManagedMsg.Fdef("numberOfStreamsToCombine", XmlManagedMsg.PrimitiveType.UINT64, (uint) 766385, false, false);
            }
            if (fieldId == 15213755) // library
            {
                return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.CLASS, (uint) 15213755, false, false);
            }
            if (fieldId == 4730385) // sidbBlockSizeKB
            {
                return new XmlManagedMsg.Fdef("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.UINT64, (uint) 4730385, false, false);
            }
            if (fieldId == 9693925) // dataVerification
            {
                return new XmlManagedMsg.Fdef("dataVerification", XmlManagedMsg.PrimitiveType.CLASS, (uint) 9693925, false, false);
            }
            break;
        case 6:
            if (fieldId == 6775546) // storagePolicyFlags
            {
                return new XmlManagedMsg.Fdef("storagePolicyFlags", XmlManagedMsg.PrimitiveType.CLASS, (uint) 6775546, false, false);
            }
            if (fieldId == 9438896) // deviceType
            {
                return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.INT32, (uint) 9438896, false, false);
            }
            if (fieldId == 3507196) // description
            {
                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TEXT_WITH_SPECIAL_CHARS, (uint) 3507196, false, false);
            }
            if (fieldId == 15541276) // snapDrivePool
            {
                return new XmlManagedMsg.Fdef("snapDrivePool", XmlManagedMsg.PrimitiveType.CLASS, (uint) 15541276, false, false);
            }
            break;
        case 7:
            if (fieldId == 4210247) // dataPathConfiguration
            {
                return new XmlManagedMsg.Fdef("dataPathConfiguration", XmlManagedMsg.PrimitiveType.CLASS, (uint) 4210247, false, false);
            }
            if (fieldId == 3443497) // plan
            {
                return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, (uint) 3443497, false, false);
            }
            if (fieldId == 8940327) // replPairList
            {
                return new XmlManagedMsg.Fdef("replPairList", XmlManagedMsg.PrimitiveType.CLASS, (uint) 8940327, true, false);
            }
            if (fieldId == 10274217) // isSnapCopy
            {
                return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.ENUM, (uint) 10274217, false, true);
            }
            if (fieldId == 11254007) // dfmProvisionPolicyId
            {
                return new XmlManagedMsg.Fdef("dfmProvisionPolicyId", XmlManagedMsg.PrimitiveType.INT32, (uint) 11254007, false, false);
            }
            if (fieldId == 1239757) // storagePoolPermissions
            {
                return new XmlManagedMsg.Fdef("storagePoolPermissions", XmlManagedMsg.PrimitiveType.CLASS, (uint) 1239757, true, false);
            }
            if (fieldId == 15018257) // storagePoolType
            {
                return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.ENUM, (uint) 15018257, false, true);
            }
            break;
        case 8:
            if (fieldId == 14971108) // sealStore
            {
                return new XmlManagedMsg.Fdef("sealStore", XmlManagedMsg.PrimitiveType.CLASS, (uint) 14971108, false, false);
            }
            if (fieldId == 11821878) // globalAuxCopy
            {
                return new XmlManagedMsg.Fdef("globalAuxCopy", XmlManagedMsg.PrimitiveType.CLASS, (uint) 11821878, false, false);
            }
            if (fieldId == 1356928) // dedupeFlags
            {
                return new XmlManagedMsg.Fdef("dedupeFlags", XmlManagedMsg.PrimitiveType.CLASS, (uint) 1356928, false, false);
            }
            if (fieldId == 14976498) // maxCacheDBSizeMB
            {
                return new XmlManagedMsg.Fdef("maxCacheDBSizeMB", XmlManagedMsg.PrimitiveType.UINT64, (uint) 14976498, false, false);
            }
            if (fieldId == 2523578) // hardwareSnapVendor
            {
                return new XmlManagedMsg.Fdef("hardwareSnapVendor", XmlManagedMsg.PrimitiveType.CLASS, (uint) 2523578, false, false);
            }
            if (fieldId == 13559288) // snapOperationsSupported
            {
                return new XmlManagedMsg.Fdef("snapOperationsSupported", XmlManagedMsg.PrimitiveType.INT32, (uint) 13559288, false, false);
            }
            if (fieldId == 13338738) // dfmProvisionPolicySID
            {
                return new XmlManagedMsg.Fdef("dfmProvisionPolicySID", XmlManagedMsg.PrimitiveType.TEXT, (uint) 13338738, false, false);
            }
            if (fieldId == 4826118) // targetArrayList
            {
                return new XmlManagedMsg.Fdef("targetArrayList", XmlManagedMsg.PrimitiveType.CLASS, (uint) 4826118, true, false);
            }
            if (fieldId == 15438398) // hardWareCompression
            {
                return new XmlManagedMsg.Fdef("hardWareCompression", XmlManagedMsg.PrimitiveType.UINT64, (uint) 15438398, false, false);
            }
            if (fieldId == 14574208) // createNewDDBOptions
            {
                return new XmlManagedMsg.Fdef("createNewDDBOptions", XmlManagedMsg.PrimitiveType.CLASS, (uint) 14574208, false, false);
            }
            if (fieldId == 11779678) // snapToTapeSchedule
            {
                return new XmlManagedMsg.Fdef("snapToTapeSchedule", XmlManagedMsg.PrimitiveType.TEXT, (uint) 11779678, false, false);
            }
            break;
        case 9:
            if (fieldId == 4148279) // mediaProperties
            {
                return new XmlManagedMsg.Fdef("mediaProperties", XmlManagedMsg.PrimitiveType.CLASS, (uint) 4148279, false, false);
            }
            if (fieldId == 12926039) // sourceStoragePoolId
            {
                return new XmlManagedMsg.Fdef("sourceStoragePoolId", XmlManagedMsg.PrimitiveType.INT32, (uint) 12926039, false, false);
            }
            if (fieldId == 14151759) // copyType
            {
                return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.ENUM, (uint) 14151759, false, true);
            }
            if (fieldId == 274599) // isFromGui
            {
                return new XmlManagedMsg.Fdef("isFromGui", XmlManagedMsg.PrimitiveType.BOOL, (uint) 274599, false, false);
            }
            if (fieldId == 15849639) // resourcePoolsList
            {
                return new XmlManagedMsg.Fdef("resourcePoolsList", XmlManagedMsg.PrimitiveType.CLASS, (uint) 15849639, true, false);
            }
            if (fieldId == 1560269) // dataEncryption
            {
                return new XmlManagedMsg.Fdef("dataEncryption", XmlManagedMsg.PrimitiveType.CLASS, (uint) 1560269, false, false);
            }
            if (fieldId == 451689) // multiplexingFactor
            {
                return new XmlManagedMsg.Fdef("multiplexingFactor", XmlManagedMsg.PrimitiveType.INT32, (uint) 451689, false, false);
            }
            if (fieldId == 1132779) // snapMediaAgent
            {
                return new XmlManagedMsg.Fdef("snapMediaAgent", XmlManagedMsg.PrimitiveType.CLASS, (uint) 1132779, false, false);
            }
            break;
    }

    // Ids not listed return null, so callers must check the result before using it.
    return null;
}


/// <summary>
/// Returns a new list of descriptors for all members on each call. Members written as XML
/// attributes come first and element members follow, each group in declaration order, and each
/// entry repeats the arguments that getFieldDef uses for the same id.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    // Each entry must stay identical to its getFieldDef branch, since callers may use either
    // method to learn a member's type, list flag and enum flag.
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
        new XmlManagedMsg.Fdef("hardwareEncryption", XmlManagedMsg.PrimitiveType.ENUM, (uint) 561035, false, true), 
        new XmlManagedMsg.Fdef("isForPlan", XmlManagedMsg.PrimitiveType.BOOL, (uint) 214792, false, false), 
        new XmlManagedMsg.Fdef("sourceStoragePoolId", XmlManagedMsg.PrimitiveType.INT32, (uint) 12926039, false, false), 
        new XmlManagedMsg.Fdef("maxCacheDBSizeMB", XmlManagedMsg.PrimitiveType.UINT64, (uint) 14976498, false, false), 
        new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.ENUM, (uint) 14151759, false, true), 
        new XmlManagedMsg.Fdef("vFilerName", XmlManagedMsg.PrimitiveType.TEXT_WITH_SPECIAL_CHARS, (uint) 13746763, false, false), 
        new XmlManagedMsg.Fdef("updateApplicableForFutureJobs", XmlManagedMsg.PrimitiveType.BOOL, (uint) 14780922, false, false), 
        new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.INT32, (uint) 9438896, false, false), 
        new XmlManagedMsg.Fdef("isFromGui", XmlManagedMsg.PrimitiveType.BOOL, (uint) 274599, false, false), 
        new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.ENUM, (uint) 3112710, false, true), 
        new XmlManagedMsg.Fdef("fileSearchSetupErrorMessage", XmlManagedMsg.PrimitiveType.TEXT, (uint) 11664920, false, false), 
        new XmlManagedMsg.Fdef("isArchiveStorage", XmlManagedMsg.PrimitiveType.BOOL, (uint) 1278755, false, false), 
        new XmlManagedMsg.Fdef("isAzureVnetConfigEnabled", XmlManagedMsg.PrimitiveType.ENUM, (uint) 12828275, false, true), 
        new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.ENUM, (uint) 8723895, false, true), 
        new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.ENUM, (uint) 10274217, false, true), 
        new XmlManagedMsg.Fdef("snapOperationsSupported", XmlManagedMsg.PrimitiveType.INT32, (uint) 13559288, false, false), 
        new XmlManagedMsg.Fdef("provisioningPolicyName", XmlManagedMsg.PrimitiveType.TEXT_WITH_SPECIAL_CHARS, (uint) 10311082, false, false), 
        new XmlManagedMsg.Fdef("dfmProvisionPolicySID", XmlManagedMsg.PrimitiveType.TEXT, (uint) 13338738, false, false), 
        new XmlManagedMsg.Fdef("numberOfStreamsToCombine", XmlManagedMsg.PrimitiveType.UINT64, (uint) 766385, false, false), 
        new XmlManagedMsg.Fdef("dataRetentionLockDays", XmlManagedMsg.PrimitiveType.INT32, (uint) 15284950, false, false), 
        new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.ENUM, (uint) 6198430, false, true), 
        new XmlManagedMsg.Fdef("wormStorageFlag", XmlManagedMsg.PrimitiveType.INT32, (uint) 3458932, false, false), 
        new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TEXT_WITH_SPECIAL_CHARS, (uint) 3507196, false, false), 
        new XmlManagedMsg.Fdef("poolRetentionPeriodDays", XmlManagedMsg.PrimitiveType.INT32, (uint) 7446970, false, false), 
        new XmlManagedMsg.Fdef("fileSearchSetupErrorCode", XmlManagedMsg.PrimitiveType.INT32, (uint) 11653500, false, false), 
        new XmlManagedMsg.Fdef("isSourceBackupCopy", XmlManagedMsg.PrimitiveType.ENUM, (uint) 5489692, false, true), 
        new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.TEXT, (uint) 15715261, false, false), 
        new XmlManagedMsg.Fdef("throttleNetworkBandWidthMBHR", XmlManagedMsg.PrimitiveType.UINT64, (uint) 16316460, false, false), 
        new XmlManagedMsg.Fdef("autoDetectMountPath", XmlManagedMsg.PrimitiveType.BOOL, (uint) 1574604, false, false), 
        new XmlManagedMsg.Fdef("hardWareCompression", XmlManagedMsg.PrimitiveType.UINT64, (uint) 15438398, false, false), 
        new XmlManagedMsg.Fdef("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.UINT64, (uint) 4730385, false, false), 
        new XmlManagedMsg.Fdef("dfmProvisionPolicyId", XmlManagedMsg.PrimitiveType.INT32, (uint) 11254007, false, false), 
        new XmlManagedMsg.Fdef("deferAuxiliaryCopyDays", XmlManagedMsg.PrimitiveType.INT64, (uint) 6328064, false, false), 
        new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT32, (uint) 12336991, false, false), 
        new XmlManagedMsg.Fdef("snapToTapeSchedule", XmlManagedMsg.PrimitiveType.TEXT, (uint) 11779678, false, false), 
        new XmlManagedMsg.Fdef("multiplexingFactor", XmlManagedMsg.PrimitiveType.INT32, (uint) 451689, false, false), 
        new XmlManagedMsg.Fdef("blockCacheValidDays", XmlManagedMsg.PrimitiveType.UINT64, (uint) 1011454, false, false), 
        new XmlManagedMsg.Fdef("minimumNumberOfPartitionsForJobsToRun", XmlManagedMsg.PrimitiveType.INT32, (uint) 3877064, false, false), 
        new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.ENUM, (uint) 15018257, false, true), 
        new XmlManagedMsg.Fdef("isSourceCatalog", XmlManagedMsg.PrimitiveType.ENUM, (uint) 107124, false, true), 
        new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.INT32, (uint) 11309141, false, false), 
        new XmlManagedMsg.Fdef("selectiveCopyRules", XmlManagedMsg.PrimitiveType.CLASS, (uint) 8822662, false, false), 
        new XmlManagedMsg.Fdef("sealStore", XmlManagedMsg.PrimitiveType.CLASS, (uint) 14971108, false, false), 
        new XmlManagedMsg.Fdef("spareMediaGroup", XmlManagedMsg.PrimitiveType.CLASS, (uint) 11752242, false, false), 
        new XmlManagedMsg.Fdef("globalAuxCopy", XmlManagedMsg.PrimitiveType.CLASS, (uint) 11821878, false, false), 
        new XmlManagedMsg.Fdef("dataPathConfiguration", XmlManagedMsg.PrimitiveType.CLASS, (uint) 4210247, false, false), 
        new XmlManagedMsg.Fdef("mediaProperties", XmlManagedMsg.PrimitiveType.CLASS, (uint) 4148279, false, false), 
        new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.CLASS, (uint) 12125744, false, false), 
        new XmlManagedMsg.Fdef("dataPathProperties", XmlManagedMsg.PrimitiveType.CLASS, (uint) 9481602, true, false), 
        new XmlManagedMsg.Fdef("dedupeFlags", XmlManagedMsg.PrimitiveType.CLASS, (uint) 1356928, false, false), 
        new XmlManagedMsg.Fdef("hardwareSnapVendor", XmlManagedMsg.PrimitiveType.CLASS, (uint) 2523578, false, false), 
        new XmlManagedMsg.Fdef("storagePolicyFlags", XmlManagedMsg.PrimitiveType.CLASS, (uint) 6775546, false, false), 
        new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CLASS, (uint) 11180343, false, false), 
        new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, (uint) 3443497, false, false), 
        new XmlManagedMsg.Fdef("snapSpareMediaGroup", XmlManagedMsg.PrimitiveType.CLASS, (uint) 11357704, false, false), 
        new XmlManagedMsg.Fdef("regionMap", XmlManagedMsg.PrimitiveType.CLASS, (uint) 7221704, true, false), 
        new XmlManagedMsg.Fdef("retentionRules", XmlManagedMsg.PrimitiveType.CLASS, (uint) 6175865, false, false), 
        new XmlManagedMsg.Fdef("DDBPartitionInfo", XmlManagedMsg.PrimitiveType.CLASS, (uint) 12106262, false, false), 
        new XmlManagedMsg.Fdef("replPairList", XmlManagedMsg.PrimitiveType.CLASS, (uint) 8940327, true, false), 
        new XmlManagedMsg.Fdef("StoragePolicyCopy", XmlManagedMsg.PrimitiveType.CLASS, (uint) 3252354, false, false), 
        new XmlManagedMsg.Fdef("extendedFlags", XmlManagedMsg.PrimitiveType.CLASS, (uint) 7728334, false, false), 
        new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, (uint) 4728564, false, false), 
        new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.CLASS, (uint) 5420050, false, false), 
        new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.CLASS, (uint) 8442054, false, false), 
        new XmlManagedMsg.Fdef("copyFlags", XmlManagedMsg.PrimitiveType.CLASS, (uint) 5943314, false, false), 
        new XmlManagedMsg.Fdef("snapLibrary", XmlManagedMsg.PrimitiveType.CLASS, (uint) 14505361, false, false), 
        new XmlManagedMsg.Fdef("targetArrayList", XmlManagedMsg.PrimitiveType.CLASS, (uint) 4826118, true, false), 
        new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.CLASS, (uint) 15213755, false, false), 
        new XmlManagedMsg.Fdef("resourcePoolsList", XmlManagedMsg.PrimitiveType.CLASS, (uint) 15849639, true, false), 
        new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.CLASS, (uint) 1411663, false, false), 
        new XmlManagedMsg.Fdef("dataEncryption", XmlManagedMsg.PrimitiveType.CLASS, (uint) 1560269, false, false), 
        new XmlManagedMsg.Fdef("createNewDDBOptions", XmlManagedMsg.PrimitiveType.CLASS, (uint) 14574208, false, false), 
        new XmlManagedMsg.Fdef("storagePoolPermissions", XmlManagedMsg.PrimitiveType.CLASS, (uint) 1239757, true, false), 
        new XmlManagedMsg.Fdef("sparseCopyHeader", XmlManagedMsg.PrimitiveType.CLASS, (uint) 12808354, false, false), 
        new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.CLASS, (uint) 8570852, false, false), 
        new XmlManagedMsg.Fdef("auxCopyFallenBehind", XmlManagedMsg.PrimitiveType.CLASS, (uint) 5998263, false, false), 
        new XmlManagedMsg.Fdef("snapDrivePool", XmlManagedMsg.PrimitiveType.CLASS, (uint) 15541276, false, false), 
        new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, (uint) 15937921, false, false), 
        new XmlManagedMsg.Fdef("dataVerification", XmlManagedMsg.PrimitiveType.CLASS, (uint) 9693925, false, false), 
        new XmlManagedMsg.Fdef("useGlobalPolicy", XmlManagedMsg.PrimitiveType.CLASS, (uint) 11212252, false, false), 
        new XmlManagedMsg.Fdef("snapMediaAgent", XmlManagedMsg.PrimitiveType.CLASS, (uint) 1132779, false, false), 
        new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.CLASS, (uint) 3369544, false, false)
    };
}


/// <summary>
/// Rebuilds the serializer attributes of one member for the reflective layer. Attribute members
/// answer to XmlAttributeAttribute, element members answer to XmlElementAttribute with the
/// unqualified form, list members also answer to ListAttribute, and every member answers to
/// IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    // Same remainder dispatch as the other overrides; an id must appear in the same case here as
    // elsewhere.
    switch (fieldId%10)
    {
        case 0:
            if (fieldId == 3112710) // active
            {
                // For an XML attribute member, asking for XmlElementAttribute falls to default and
                // returns null, so a caller can find out how the member is written by seeing which
                // request succeeds.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        // A new attribute object is created on every call.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        // IMWSDataMember takes the place of the DataMember attribute on the
                        // property.
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 11664920) // fileSearchSetupErrorMessage
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 15284950) // dataRetentionLockDays
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 6198430) // isMirrorCopy
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 5420050) // associations
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Element members return an XmlElementAttribute with Form set to
                        // Unqualified, matching the attribute on the property.
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 7446970) // poolRetentionPeriodDays
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 11653500) // fileSearchSetupErrorCode
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 16316460) // throttleNetworkBandWidthMBHR
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 1:
            if (fieldId == 14505361) // snapLibrary
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 15715261) // storageClass
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 12336991) // copyPrecedence
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 15937921) // mediaAgent
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 11309141) // storageType
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 2:
            if (fieldId == 8822662) // selectiveCopyRules
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 11752242) // spareMediaGroup
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 214792) // isForPlan
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 9481602) // dataPathProperties
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // List members pass the element name explicitly, as the property attribute
                        // does, so each item is written as its own dataPathProperties element.
                        return new System.Xml.Serialization.XmlElementAttribute("dataPathProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // List members also return a ListAttribute that carries a type-name
                        // string; the string here is what the reflective layer receives.
                        return new XmlManagedMsg.ListAttribute("AppMsg.DataPathProperties");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 14780922) // updateApplicableForFutureJobs
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 12106262) // DDBPartitionInfo
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 10311082) // provisioningPolicyName
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 3458932) // wormStorageFlag
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 5489692) // isSourceBackupCopy
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 8570852) // driveType
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 11212252) // useGlobalPolicy
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 3:
            if (fieldId == 13746763) // vFilerName
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 11180343) // storagePool
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 1411663) // startTime
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 5998263) // auxCopyFallenBehind
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 4:
            if (fieldId == 12125744) // sourceCopy
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 11357704) // snapSpareMediaGroup
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 7221704) // regionMap
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // regionMap returns its element name and a ListAttribute, as the other
                        // list members do.
                        return new System.Xml.Serialization.XmlElementAttribute("regionMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.CopyAppRegionMap");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 3252354) // StoragePolicyCopy
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 7728334) // extendedFlags
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 4728564) // region
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 8442054) // drivePool
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 5943314) // copyFlags
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 1574604) // autoDetectMountPath
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 6328064) // deferAuxiliaryCopyDays
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 12808354) // sparseCopyHeader
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 1011454) // blockCacheValidDays
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 3877064) // minimumNumberOfPartitionsForJobsToRun
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 107124) // isSourceCatalog
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 3369544) // endTime
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 5:
            if (fieldId == 561035) // hardwareEncryption
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 6175865) // retentionRules
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 1278755) // isArchiveStorage
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 12828275) // isAzureVnetConfigEnabled
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 8723895) // isDefault
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 766385) // numberOfStreamsToCombine
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 15213755) // library
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 4730385) // sidbBlockSizeKB
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 9693925) // dataVerification
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 6:
            if (fieldId == 6775546) // storagePolicyFlags
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 9438896) // deviceType
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 3507196) // description
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 15541276) // snapDrivePool
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 7:
            if (fieldId == 4210247) // dataPathConfiguration
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 3443497) // plan
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 8940327) // replPairList
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("replPairList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.MMSMArrayReplicaPair");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 10274217) // isSnapCopy
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 11254007) // dfmProvisionPolicyId
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 1239757) // storagePoolPermissions
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // storagePoolPermissions is the one list whose ListAttribute string names
                        // a CvEntities type rather than an App one.
                        return new System.Xml.Serialization.XmlElementAttribute("storagePoolPermissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 15018257) // storagePoolType
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 8:
            if (fieldId == 14971108) // sealStore
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 11821878) // globalAuxCopy
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 1356928) // dedupeFlags
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 14976498) // maxCacheDBSizeMB
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 2523578) // hardwareSnapVendor
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 13559288) // snapOperationsSupported
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 13338738) // dfmProvisionPolicySID
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 4826118) // targetArrayList
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("targetArrayList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.MMSMArrayReplicaPair");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 15438398) // hardWareCompression
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 14574208) // createNewDDBOptions
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 11779678) // snapToTapeSchedule
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 9:
            if (fieldId == 4148279) // mediaProperties
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 12926039) // sourceStoragePoolId
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 14151759) // copyType
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 274599) // isFromGui
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 15849639) // resourcePoolsList
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("resourcePoolsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.ResourcePools");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 1560269) // dataEncryption
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 451689) // multiplexingFactor
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 1132779) // snapMediaAgent
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
    }

    // Unknown ids reach here and return null.
    return null;
}


/// <summary>
/// Rebuilds the class-level attributes on request: Serializable, the XmlRoot with its element name,
/// and IMWSDataContract in place of DataContract. Other kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
            // attribute on the class, and builds a new instance each call.
            return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyInfo") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
    }

    // Attribute kinds the class does not carry return null.
    return null;
}

}
}
