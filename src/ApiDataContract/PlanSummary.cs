/*
 * Holds a plan summary message as 48 optional members, each a private value paired with a public
 * flag that every property setter turns on, so a reader can tell an assigned value (even 0, false
 * or null) from one never set. The properties carry XmlSerializer and DataContract attributes for
 * the framework serializers. The CSMessageBase overrides at the end describe the same members to
 * XmlManagedMsg through integer field ids. getNameToFieldId turns a name into an id, and the other
 * overrides dispatch on it. Each dispatcher switches on the id's last decimal digit, then compares
 * the full id, so every id must sit under its own remainder in all of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppDataContract;
using CalviTec;

namespace ApiDataContract
{
    /// <summary>
    /// The XML root element is Api_PlanSummary in no namespace rather than the class name;
    /// getClassAttribute rebuilds these three class attributes one by one, so a change here needs
    /// the matching change there.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Api_PlanSummary", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class PlanSummary : CSMessageBase
    {
        /// <summary>
        /// Every member follows one pattern: a private backing field, touched only inside its
        /// property, plus a public flag beside it. The backing fields carry no serializer
        /// attributes; the properties are what the XML and data-contract serializers work with.
        /// </summary>
        private PlanWorkloads supportedWorkloadsField;
        /// <summary>
        /// Starts false and turns true on the first assignment through the property, whatever the
        /// value; nothing in the class sets it back to false, so only a direct write to this public
        /// field clears it again.
        /// </summary>
        public bool supportedWorkloadsFieldSpecified = false;

        private CvEntitiesDataContract.PlanEntity parentField;
        public bool parentFieldSpecified = false;

        private string storageSavingPercentField;
        public bool storageSavingPercentFieldSpecified = false;

        private List<CvEntitiesDataContract.RegionEntity> regionsField;
        public bool regionsFieldSpecified = false;

        private int numCopiesField;
        public bool numCopiesFieldSpecified = false;

        private PlanAddons addonsField;
        public bool addonsFieldSpecified = false;

        private int logSlaInMinutesField;
        public bool logSlaInMinutesFieldSpecified = false;

        private List<IdName> missingEntitiesField;
        public bool missingEntitiesFieldSpecified = false;

        private string descriptionField;
        public bool descriptionFieldSpecified = false;

        private PlanStoragePoolFilter planStoragePoolFilterField;
        public bool planStoragePoolFilterFieldSpecified = false;

        private AppDataContract.StoragePolicyInfoResp storageField;
        public bool storageFieldSpecified = false;

        private PlanTier planTierField;
        public bool planTierFieldSpecified = false;

        private PlanType typeField;
        public bool typeFieldSpecified = false;

        private int slaIntervalField;
        public bool slaIntervalFieldSpecified = false;

        private int jobStartTimeField;
        public bool jobStartTimeFieldSpecified = false;

        private long storageSavingSizeField;
        public bool storageSavingSizeFieldSpecified = false;

        private int numDevicesField;
        public bool numDevicesFieldSpecified = false;

        private string storageTargetField;
        public bool storageTargetFieldSpecified = false;

        private PlanSubtype subtypeField;
        public bool subtypeFieldSpecified = false;

        private bool isElasticField;
        public bool isElasticFieldSpecified = false;

        private List<CvEntitiesDataContract.PermissionEntity> permissionsField;
        public bool permissionsFieldSpecified = false;

        private PlanDCTags dataclassificationTagsField;
        public bool dataclassificationTagsFieldSpecified = false;

        private bool isGlobalConfigTemplateField;
        public bool isGlobalConfigTemplateFieldSpecified = false;

        private List<ContentIndexing_Target_App> targetAppsField;
        public bool targetAppsFieldSpecified = false;

        private CvEntitiesDataContract.PlanEntity planField;
        public bool planFieldSpecified = false;

        private int numAssocEntitiesField;
        public bool numAssocEntitiesFieldSpecified = false;

        private bool isStartTimeOverriddenField;
        public bool isStartTimeOverriddenFieldSpecified = false;

        private int slaInMinutesField;
        public bool slaInMinutesFieldSpecified = false;

        private List<PlanArchiveRules> diskCleanupRulesField;
        public bool diskCleanupRulesFieldSpecified = false;

        private int levelField;
        public bool levelFieldSpecified = false;

        private CalviTec.ContentIndexOpType searchTypeField;
        public bool searchTypeFieldSpecified = false;

        private long restrictionsField;
        public bool restrictionsFieldSpecified = false;

        private bool isS3PlanField;
        public bool isS3PlanFieldSpecified = false;

        private int numCompaniesField;
        public bool numCompaniesFieldSpecified = false;

        private PlanTags tagsField;
        public bool tagsFieldSpecified = false;

        private PlanStatus planStatusFlagField;
        public bool planStatusFlagFieldSpecified = false;

        private int rpoInMinutesField;
        public bool rpoInMinutesFieldSpecified = false;

        private ValroRen.TaskInfo scheduleField;
        public bool scheduleFieldSpecified = false;

        private CvEntitiesDataContract.EntityType entityTypeSelectedForJobStartTimeField;
        public bool entityTypeSelectedForJobStartTimeFieldSpecified = false;

        private bool isCloudNativePlanField;
        public bool isCloudNativePlanFieldSpecified = false;

        private CvEntitiesDataContract.UserEntity planOwnerField;
        public bool planOwnerFieldSpecified = false;

        private List<CvEntitiesDataContract.ProviderEntity> assocCompaniesField;
        public bool assocCompaniesFieldSpecified = false;

        private List<StorageResoucePoolMap> storageResourcePoolMapsField;
        public bool storageResourcePoolMapsFieldSpecified = false;

        private bool isEntityExtractionEnabledField;
        public bool isEntityExtractionEnabledFieldSpecified = false;

        private PlanRulesInfoResp storageRulesField;
        public bool storageRulesFieldSpecified = false;

        private int numUsersField;
        public bool numUsersFieldSpecified = false;

        private bool backupInRegionField;
        public bool backupInRegionFieldSpecified = false;

        private PlanSnapInfo snapInfoField;
        public bool snapInfoFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element named after the property. Its field id is
        /// 950990, whose last digit 0 routes it through case 0 of every id switch; when unset or
        /// null, getFieldValue hands back a new empty PlanWorkloads with false rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanWorkloads supportedWorkloads
        {
            // Returns the stored reference as is; a member never assigned reads null here, and
            // only getFieldValue swaps that for a placeholder.
            get
            {
                return this.supportedWorkloadsField;
            }
            set
            {
                this.supportedWorkloadsField = value;
                // Marks the member as set even when value is null, so assigning null still makes
                // issupportedWorkloadsSet true; getFieldValue, though, answers false for a null
                // element regardless of this flag.
                this.supportedWorkloadsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag for callers; each is...Set property below has the same shape.
        /// </summary>
        public bool issupportedWorkloadsSet
        {
            get { return supportedWorkloadsFieldSpecified; }
            // Empty setter: any assignment, including one from a serializer, is discarded, and the
            // value keeps tracking the flag field.
            set {}
        }

        /// <summary>
        /// Unqualified child element holding a PlanEntity; id 11208874 ends in 4, so it lives under
        /// case 4. A null value makes getFieldValue return a new PlanEntity and false. The separate
        /// plan member, id 3443497, has the same type but its own value and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity parent
        {
            get
            {
                return this.parentField;
            }
            set
            {
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }

        public bool isparentSet
        {
            get { return parentFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Written as an XML attribute and kept as a string, with no numeric parsing in this class.
        /// Id 15804720, case 0. Unlike element members, getFieldValue passes a null string straight
        /// through with the flag, so a caller can receive null with true after an explicit null
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string storageSavingPercent
        {
            get
            {
                return this.storageSavingPercentField;
            }
            set
            {
                this.storageSavingPercentField = value;
                this.storageSavingPercentFieldSpecified = true;
            }
        }

        public bool isstorageSavingPercentSet
        {
            get { return storageSavingPercentFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Each list item becomes a repeated unqualified element named regions directly under the
        /// root, with no wrapper, because XmlElement rather than XmlArray is applied to the list.
        /// Id 12367871 (case 1); getElementInstance supplies a new RegionEntity per item, and a
        /// null list reads back as a new empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.RegionEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.RegionEntity> regions
        {
            get
            {
                return this.regionsField;
            }
            set
            {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }

        public bool isregionsSet
        {
            get { return regionsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Int attribute, id 16634361 (case 1). Because int cannot be null, an unset member reads 0
        /// with false and an explicit 0 reads 0 with true; the flag is the only way to tell them
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numCopies
        {
            get
            {
                return this.numCopiesField;
            }
            set
            {
                this.numCopiesField = value;
                this.numCopiesFieldSpecified = true;
            }
        }

        public bool isnumCopiesSet
        {
            get { return numCopiesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Unqualified child element, id 3565107 (case 7); getFieldValue substitutes a new
        /// PlanAddons and false when it is null, without storing that instance back into the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanAddons addons
        {
            get
            {
                return this.addonsField;
            }
            set
            {
                this.addonsField = value;
                this.addonsFieldSpecified = true;
            }
        }

        public bool isaddonsSet
        {
            get { return addonsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Int attribute, id 5334294; the last digit 4 puts it in case 4 with parent, searchType
        /// and snapInfo. setFieldValue unboxes with (int), so the object passed there must be a
        /// boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int logSlaInMinutes
        {
            get
            {
                return this.logSlaInMinutesField;
            }
            set
            {
                this.logSlaInMinutesField = value;
                this.logSlaInMinutesFieldSpecified = true;
            }
        }

        public bool islogSlaInMinutesSet
        {
            get { return logSlaInMinutesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Flat repeated elements named missingEntities, each an IdName; id 8415047 (case 7).
        /// getElementInstance returns a new IdName for this id, and a null list reads back through
        /// getFieldValue as a new empty List&lt;IdName&gt; with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("missingEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.IdName")]
        [DataMember]
        public List<IdName> missingEntities
        {
            get
            {
                return this.missingEntitiesField;
            }
            set
            {
                this.missingEntitiesField = value;
                this.missingEntitiesFieldSpecified = true;
            }
        }

        public bool ismissingEntitiesSet
        {
            get { return missingEntitiesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Free text carried as an XML attribute, id 3507196 (case 6). As a string attribute it
        /// gets no null substitution in getFieldValue, and XmlSerializer writes no attribute when
        /// the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// PlanStoragePoolFilter value written as an attribute, id 11310950 (case 0). getFieldDef
        /// and getAllFields describe it with type code 17 and a true last argument, the pairing
        /// shared by type, subtype, planTier, planStatusFlag, searchType,
        /// entityTypeSelectedForJobStartTime and targetApps.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PlanStoragePoolFilter planStoragePoolFilter
        {
            get
            {
                return this.planStoragePoolFilterField;
            }
            set
            {
                this.planStoragePoolFilterField = value;
                this.planStoragePoolFilterFieldSpecified = true;
            }
        }

        public bool isplanStoragePoolFilterSet
        {
            get { return planStoragePoolFilterFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Child element of type StoragePolicyInfoResp, id 11551355 (case 5). A null value reads
        /// back as a new StoragePolicyInfoResp with false; changing that placeholder changes
        /// nothing in this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.StoragePolicyInfoResp storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public bool isstorageSet
        {
            get { return storageFieldSpecified; }
            set {}
        }

        /// <summary>
        /// PlanTier attribute, id 6329515 (case 5). setFieldValue casts the object straight to
        /// PlanTier, so the value handed in must be a boxed PlanTier.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PlanTier planTier
        {
            get
            {
                return this.planTierField;
            }
            set
            {
                this.planTierField = value;
                this.planTierFieldSpecified = true;
            }
        }

        public bool isplanTierSet
        {
            get { return planTierFieldSpecified; }
            set {}
        }

        /// <summary>
        /// PlanType attribute whose XML name is type, id 3575610 (case 0). The string type is also
        /// the key getNameToFieldId matches and the name in its Fdef entries, so a rename must be
        /// repeated in each of those places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PlanType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Int attribute, id 8412685 (case 5), with no range check in this class; any int, negative
        /// included, is stored and marked set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int slaInterval
        {
            get
            {
                return this.slaIntervalField;
            }
            set
            {
                this.slaIntervalField = value;
                this.slaIntervalFieldSpecified = true;
            }
        }

        public bool isslaIntervalSet
        {
            get { return slaIntervalFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Int attribute, id 6091538 (case 8). This class keeps it independent of
        /// isStartTimeOverridden and entityTypeSelectedForJobStartTime: setting one never changes
        /// the others' values or flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }

        public bool isjobStartTimeSet
        {
            get { return jobStartTimeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Long attribute, id 2505462 (case 2). setFieldValue unboxes with (long), so a boxed int
        /// passed for this id throws InvalidCastException instead of widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long storageSavingSize
        {
            get
            {
                return this.storageSavingSizeField;
            }
            set
            {
                this.storageSavingSizeField = value;
                this.storageSavingSizeFieldSpecified = true;
            }
        }

        public bool isstorageSavingSizeSet
        {
            get { return storageSavingSizeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Int attribute, id 15119991 (case 1). Like numUsers, numCompanies and numAssocEntities,
        /// it is a plain stored number; nothing here derives it from the lengths of the list
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numDevices
        {
            get
            {
                return this.numDevicesField;
            }
            set
            {
                this.numDevicesField = value;
                this.numDevicesFieldSpecified = true;
            }
        }

        public bool isnumDevicesSet
        {
            get { return numDevicesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// String attribute, id 7903212 (case 2), passed through getFieldValue with no null
        /// substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string storageTarget
        {
            get
            {
                return this.storageTargetField;
            }
            set
            {
                this.storageTargetField = value;
                this.storageTargetFieldSpecified = true;
            }
        }

        public bool isstorageTargetSet
        {
            get { return storageTargetFieldSpecified; }
            set {}
        }

        /// <summary>
        /// PlanSubtype attribute, id 11480442 (case 2); its value and flag are independent of type,
        /// so either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PlanSubtype subtype
        {
            get
            {
                return this.subtypeField;
            }
            set
            {
                this.subtypeField = value;
                this.subtypeFieldSpecified = true;
            }
        }

        public bool issubtypeSet
        {
            get { return subtypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Bool attribute, id 2030155 (case 5). Unset reads false with flag false, so only the flag
        /// separates an unknown value from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isElastic
        {
            get
            {
                return this.isElasticField;
            }
            set
            {
                this.isElasticField = value;
                this.isElasticFieldSpecified = true;
            }
        }

        public bool isisElasticSet
        {
            get { return isElasticFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Repeated unqualified permissions elements of PermissionEntity, id 9630852 (case 2);
        /// getElementInstance builds a new PermissionEntity per item, and a null list reads back as
        /// a new empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.PermissionEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.PermissionEntity> permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        public bool ispermissionsSet
        {
            get { return permissionsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Child element of PlanDCTags, id 6263369 (case 9); getFieldValue reports a null value as
        /// a new PlanDCTags and false. The spelling dataclassificationTags, as written, is the key
        /// getNameToFieldId matches case-sensitively.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanDCTags dataclassificationTags
        {
            get
            {
                return this.dataclassificationTagsField;
            }
            set
            {
                this.dataclassificationTagsField = value;
                this.dataclassificationTagsFieldSpecified = true;
            }
        }

        public bool isdataclassificationTagsSet
        {
            get { return dataclassificationTagsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Bool attribute, id 8294569 (case 9); unset and explicit false differ only by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isGlobalConfigTemplate
        {
            get
            {
                return this.isGlobalConfigTemplateField;
            }
            set
            {
                this.isGlobalConfigTemplateField = value;
                this.isGlobalConfigTemplateFieldSpecified = true;
            }
        }

        public bool isisGlobalConfigTemplateSet
        {
            get { return isGlobalConfigTemplateFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Repeated targetApps elements whose items are ContentIndexing_Target_App enum values, id
        /// 16285603 (case 3). It is the only list whose Fdef has type code 17 and a true last
        /// argument. getElementInstance returns the boxed CI_TARGET_UNDEFINED value for each item
        /// instead of a new object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("targetApps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.ContentIndexing_Target_App")]
        [DataMember]
        public List<ContentIndexing_Target_App> targetApps
        {
            get
            {
                return this.targetAppsField;
            }
            set
            {
                this.targetAppsField = value;
                this.targetAppsFieldSpecified = true;
            }
        }

        public bool istargetAppsSet
        {
            get { return targetAppsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Child element of PlanEntity, id 3443497 (case 7), stored apart from parent although both
        /// share a type; a null value reads back as a new PlanEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get { return planFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Int attribute, id 1024272 (case 2), stored as given; nothing in this class recomputes it
        /// from the list members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numAssocEntities
        {
            get
            {
                return this.numAssocEntitiesField;
            }
            set
            {
                this.numAssocEntitiesField = value;
                this.numAssocEntitiesFieldSpecified = true;
            }
        }

        public bool isnumAssocEntitiesSet
        {
            get { return numAssocEntitiesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Bool attribute, id 16332761 (case 1). setFieldValue unboxes with (bool), so a null
        /// object for this id throws NullReferenceException instead of storing false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isStartTimeOverridden
        {
            get
            {
                return this.isStartTimeOverriddenField;
            }
            set
            {
                this.isStartTimeOverriddenField = value;
                this.isStartTimeOverriddenFieldSpecified = true;
            }
        }

        public bool isisStartTimeOverriddenSet
        {
            get { return isStartTimeOverriddenFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Int attribute, id 1258418 (case 8), kept apart from slaInterval, logSlaInMinutes and
        /// rpoInMinutes, each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int slaInMinutes
        {
            get
            {
                return this.slaInMinutesField;
            }
            set
            {
                this.slaInMinutesField = value;
                this.slaInMinutesFieldSpecified = true;
            }
        }

        public bool isslaInMinutesSet
        {
            get { return slaInMinutesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Repeated diskCleanupRules elements of PlanArchiveRules, id 1271536 (case 6);
        /// getElementInstance returns a new PlanArchiveRules per item, and a null list reads back
        /// as a new empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskCleanupRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.PlanArchiveRules")]
        [DataMember]
        public List<PlanArchiveRules> diskCleanupRules
        {
            get
            {
                return this.diskCleanupRulesField;
            }
            set
            {
                this.diskCleanupRulesField = value;
                this.diskCleanupRulesFieldSpecified = true;
            }
        }

        public bool isdiskCleanupRulesSet
        {
            get { return diskCleanupRulesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Int attribute, id 2202500 (case 0); any int is accepted and marked set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }

        public bool islevelSet
        {
            get { return levelFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Attribute typed by the ContentIndexOpType enum, id 10966274 (case 4); like the other
        /// enum-typed attributes, its Fdef uses type code 17 with a true last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CalviTec.ContentIndexOpType searchType
        {
            get
            {
                return this.searchTypeField;
            }
            set
            {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }

        public bool issearchTypeSet
        {
            get { return searchTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Long attribute, id 9332263 (case 3). setFieldValue unboxes with (long), so the object
        /// given for this id must be a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long restrictions
        {
            get
            {
                return this.restrictionsField;
            }
            set
            {
                this.restrictionsField = value;
                this.restrictionsFieldSpecified = true;
            }
        }

        public bool isrestrictionsSet
        {
            get { return restrictionsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Bool attribute, id 6221619 (case 9); unset and explicit false differ only by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isS3Plan
        {
            get
            {
                return this.isS3PlanField;
            }
            set
            {
                this.isS3PlanField = value;
                this.isS3PlanFieldSpecified = true;
            }
        }

        public bool isisS3PlanSet
        {
            get { return isS3PlanFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Int attribute, id 6024437 (case 7), stored as given and not derived from the
        /// assocCompanies list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numCompanies
        {
            get
            {
                return this.numCompaniesField;
            }
            set
            {
                this.numCompaniesField = value;
                this.numCompaniesFieldSpecified = true;
            }
        }

        public bool isnumCompaniesSet
        {
            get { return numCompaniesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Child element of PlanTags, id 3552281 (case 1); a null value is reported as a new
        /// PlanTags with false. It is separate from dataclassificationTags, which has its own type,
        /// id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanTags tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get { return tagsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// PlanStatus attribute, id 7815815 (case 5); getFieldDef describes it with type code 17
        /// and a true last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PlanStatus planStatusFlag
        {
            get
            {
                return this.planStatusFlagField;
            }
            set
            {
                this.planStatusFlagField = value;
                this.planStatusFlagFieldSpecified = true;
            }
        }

        public bool isplanStatusFlagSet
        {
            get { return planStatusFlagFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Int attribute, id 16288009 (case 9), stored without any range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int rpoInMinutes
        {
            get
            {
                return this.rpoInMinutesField;
            }
            set
            {
                this.rpoInMinutesField = value;
                this.rpoInMinutesFieldSpecified = true;
            }
        }

        public bool isrpoInMinutesSet
        {
            get { return rpoInMinutesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Child element typed ValroRen.TaskInfo, id 6722199 (case 9); when it is null,
        /// getFieldValue returns a new TaskInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ValroRen.TaskInfo schedule
        {
            get
            {
                return this.scheduleField;
            }
            set
            {
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }

        public bool isscheduleSet
        {
            get { return scheduleFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Attribute holding a CvEntitiesDataContract.EntityType value, id 1523683 (case 3);
        /// getFieldDef gives it type code 17 and a true last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CvEntitiesDataContract.EntityType entityTypeSelectedForJobStartTime
        {
            get
            {
                return this.entityTypeSelectedForJobStartTimeField;
            }
            set
            {
                this.entityTypeSelectedForJobStartTimeField = value;
                this.entityTypeSelectedForJobStartTimeFieldSpecified = true;
            }
        }

        public bool isentityTypeSelectedForJobStartTimeSet
        {
            get { return entityTypeSelectedForJobStartTimeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Bool attribute, id 6101355 (case 5). It is independent of isS3Plan and isElastic; all
        /// three can be set at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isCloudNativePlan
        {
            get
            {
                return this.isCloudNativePlanField;
            }
            set
            {
                this.isCloudNativePlanField = value;
                this.isCloudNativePlanFieldSpecified = true;
            }
        }

        public bool isisCloudNativePlanSet
        {
            get { return isCloudNativePlanFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Child element of UserEntity, id 7473418 (case 8); a null owner reads back as a new
        /// UserEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity planOwner
        {
            get
            {
                return this.planOwnerField;
            }
            set
            {
                this.planOwnerField = value;
                this.planOwnerFieldSpecified = true;
            }
        }

        public bool isplanOwnerSet
        {
            get { return planOwnerFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Repeated assocCompanies elements of ProviderEntity, id 8314182 (case 2);
        /// getElementInstance returns a new ProviderEntity per item, and a null list reads back as
        /// a new empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("assocCompanies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ProviderEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ProviderEntity> assocCompanies
        {
            get
            {
                return this.assocCompaniesField;
            }
            set
            {
                this.assocCompaniesField = value;
                this.assocCompaniesFieldSpecified = true;
            }
        }

        public bool isassocCompaniesSet
        {
            get { return assocCompaniesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Repeated storageResourcePoolMaps elements, id 6688668 (case 8); getElementInstance
        /// returns a new StorageResoucePoolMap per item, and a null list reads back as a new empty
        /// list of that type with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageResourcePoolMaps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.StorageResoucePoolMap")]
        [DataMember]
        public List<StorageResoucePoolMap> storageResourcePoolMaps
        {
            get
            {
                return this.storageResourcePoolMapsField;
            }
            set
            {
                this.storageResourcePoolMapsField = value;
                this.storageResourcePoolMapsFieldSpecified = true;
            }
        }

        public bool isstorageResourcePoolMapsSet
        {
            get { return storageResourcePoolMapsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Bool attribute, id 5684013 (case 3); unset and explicit false differ only by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isEntityExtractionEnabled
        {
            get
            {
                return this.isEntityExtractionEnabledField;
            }
            set
            {
                this.isEntityExtractionEnabledField = value;
                this.isEntityExtractionEnabledFieldSpecified = true;
            }
        }

        public bool isisEntityExtractionEnabledSet
        {
            get { return isEntityExtractionEnabledFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Child element of PlanRulesInfoResp, id 13069116 (case 6); when it is null, getFieldValue
        /// returns a new PlanRulesInfoResp and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanRulesInfoResp storageRules
        {
            get
            {
                return this.storageRulesField;
            }
            set
            {
                this.storageRulesField = value;
                this.storageRulesFieldSpecified = true;
            }
        }

        public bool isstorageRulesSet
        {
            get { return storageRulesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Int attribute, id 14562850 (case 0), the last of the six ids tested in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numUsers
        {
            get
            {
                return this.numUsersField;
            }
            set
            {
                this.numUsersField = value;
                this.numUsersFieldSpecified = true;
            }
        }

        public bool isnumUsersSet
        {
            get { return numUsersFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Bool attribute, id 2615387 (case 7), stored independently of the regions list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupInRegion
        {
            get
            {
                return this.backupInRegionField;
            }
            set
            {
                this.backupInRegionField = value;
                this.backupInRegionFieldSpecified = true;
            }
        }

        public bool isbackupInRegionSet
        {
            get { return backupInRegionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Child element of PlanSnapInfo, id 15192984 (case 4), the last entry in getAllFields; a
        /// null value reads back as a new PlanSnapInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanSnapInfo snapInfo
        {
            get
            {
                return this.snapInfoField;
            }
            set
            {
                this.snapInfoField = value;
                this.snapInfoFieldSpecified = true;
            }
        }

        public bool issnapInfoSet
        {
            get { return snapInfoFieldSpecified; }
            set {}
        }
 /// <summary>
 /// Builds a new Cdef on every call from the class name, the namespace and a fixed integer
 /// constant.
 /// </summary>
 public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("PlanSummary", "ApiDataContract", 1990339613);
        }
        /// <summary>
        /// Reads one member by field id into fieldValue and returns whether it counts as set. For
        /// all 18 element-mapped members, a null value is swapped for a new empty instance or empty
        /// list and the result is false, so callers never get null for them; the placeholder is not
        /// stored. Attribute-mapped members, strings included, return their value and flag as they
        /// are. An id that matches nothing leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Dispatches on the last decimal digit first, then on the full id. For example, 12367871
          // % 10 is 1, so only case 1 is searched, and its first test matches regions. A negative
          // id gives a negative remainder in C#, matches no case and falls through to return
          // false.
          switch (fieldId % 10)
          {

              // Ids ending in 0: supportedWorkloads, storageSavingPercent, planStoragePoolFilter,
              // type, level and numUsers; only supportedWorkloads, an element member, gets the
              // null guard.
              case 0:
                if (fieldId == 950990)
                {
                        // The null guard returns a placeholder and false even if
                        // supportedWorkloadsFieldSpecified is true, for example after
                        // supportedWorkloads = null was assigned.
                        if(this.supportedWorkloads == null)
                        {
                        fieldValue = new PlanWorkloads();
                        return false;
                        }

                  fieldValue = this.supportedWorkloads; return this.supportedWorkloadsFieldSpecified;
                }
    
                // Attribute members have no null guard; a null string is returned together with
                // its flag.
                if (fieldId == 15804720)
                {
                
                  fieldValue = this.storageSavingPercent; return this.storageSavingPercentFieldSpecified;
                }
    
                if (fieldId == 11310950)
                {
                
                  fieldValue = this.planStoragePoolFilter; return this.planStoragePoolFilterFieldSpecified;
                }
    
                if (fieldId == 3575610)
                {
                
                  fieldValue = this.type; return this.typeFieldSpecified;
                }
    
                if (fieldId == 2202500)
                {
                
                  fieldValue = this.level; return this.levelFieldSpecified;
                }
    
                if (fieldId == 14562850)
                {
                
                  fieldValue = this.numUsers; return this.numUsersFieldSpecified;
                }
    
                  // An id ending in 0 that is none of the six above lands here and falls out to
                  // the final return false.
                  break;

              // Ids ending in 1: regions and tags are element members with null guards; numCopies,
              // numDevices and isStartTimeOverridden are value types whose stored values come back
              // boxed.
              case 1:
                if (fieldId == 12367871)
                {
                        // For a list member the placeholder is a new empty list of the declared
                        // item type, so a caller can iterate it without a null check.
                        if(this.regions == null)
                        {
                        fieldValue = new List<CvEntitiesDataContract.RegionEntity>();
                        return false;
                        }

                  fieldValue = this.regions; return this.regionsFieldSpecified;
                }
    
                if (fieldId == 16634361)
                {
                
                  fieldValue = this.numCopies; return this.numCopiesFieldSpecified;
                }
    
                if (fieldId == 15119991)
                {
                
                  fieldValue = this.numDevices; return this.numDevicesFieldSpecified;
                }
    
                if (fieldId == 16332761)
                {
                
                  fieldValue = this.isStartTimeOverridden; return this.isStartTimeOverriddenFieldSpecified;
                }
    
                if (fieldId == 3552281)
                {
                        if(this.tags == null)
                        {
                        fieldValue = new PlanTags();
                        return false;
                        }

                  fieldValue = this.tags; return this.tagsFieldSpecified;
                }
    
                  break;

              // Ids ending in 2: permissions and assocCompanies are lists with empty-list
              // placeholders; storageSavingSize, storageTarget, subtype and numAssocEntities
              // return value and flag directly.
              case 2:
                if (fieldId == 2505462)
                {
                
                  fieldValue = this.storageSavingSize; return this.storageSavingSizeFieldSpecified;
                }
    
                if (fieldId == 7903212)
                {
                
                  fieldValue = this.storageTarget; return this.storageTargetFieldSpecified;
                }
    
                if (fieldId == 11480442)
                {
                
                  fieldValue = this.subtype; return this.subtypeFieldSpecified;
                }
    
                if (fieldId == 9630852)
                {
                        if(this.permissions == null)
                        {
                        fieldValue = new List<CvEntitiesDataContract.PermissionEntity>();
                        return false;
                        }

                  fieldValue = this.permissions; return this.permissionsFieldSpecified;
                }
    
                if (fieldId == 1024272)
                {
                
                  fieldValue = this.numAssocEntities; return this.numAssocEntitiesFieldSpecified;
                }
    
                if (fieldId == 8314182)
                {
                        if(this.assocCompanies == null)
                        {
                        fieldValue = new List<CvEntitiesDataContract.ProviderEntity>();
                        return false;
                        }

                  fieldValue = this.assocCompanies; return this.assocCompaniesFieldSpecified;
                }
    
                  break;

              // Ids ending in 3: only targetApps is guarded; restrictions,
              // entityTypeSelectedForJobStartTime and isEntityExtractionEnabled come back boxed
              // with their flags.
              case 3:
                if (fieldId == 16285603)
                {
                        if(this.targetApps == null)
                        {
                        fieldValue = new List<ContentIndexing_Target_App>();
                        return false;
                        }

                  fieldValue = this.targetApps; return this.targetAppsFieldSpecified;
                }
    
                if (fieldId == 9332263)
                {
                
                  fieldValue = this.restrictions; return this.restrictionsFieldSpecified;
                }
    
                if (fieldId == 1523683)
                {
                
                  fieldValue = this.entityTypeSelectedForJobStartTime; return this.entityTypeSelectedForJobStartTimeFieldSpecified;
                }
    
                if (fieldId == 5684013)
                {
                
                  fieldValue = this.isEntityExtractionEnabled; return this.isEntityExtractionEnabledFieldSpecified;
                }
    
                  break;

              // Ids ending in 4: parent and snapInfo are guarded elements; logSlaInMinutes and
              // searchType are attributes returned as stored.
              case 4:
                if (fieldId == 11208874)
                {
                        if(this.parent == null)
                        {
                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                        return false;
                        }

                  fieldValue = this.parent; return this.parentFieldSpecified;
                }
    
                if (fieldId == 5334294)
                {
                
                  fieldValue = this.logSlaInMinutes; return this.logSlaInMinutesFieldSpecified;
                }
    
                if (fieldId == 10966274)
                {
                
                  fieldValue = this.searchType; return this.searchTypeFieldSpecified;
                }
    
                if (fieldId == 15192984)
                {
                        if(this.snapInfo == null)
                        {
                        fieldValue = new PlanSnapInfo();
                        return false;
                        }

                  fieldValue = this.snapInfo; return this.snapInfoFieldSpecified;
                }
    
                  break;

              // Ids ending in 5, one of three six-member groups along with cases 0 and 2; storage
              // is the only element here and the only guarded member.
              case 5:
                if (fieldId == 11551355)
                {
                        if(this.storage == null)
                        {
                        fieldValue = new AppDataContract.StoragePolicyInfoResp();
                        return false;
                        }

                  fieldValue = this.storage; return this.storageFieldSpecified;
                }
    
                if (fieldId == 6329515)
                {
                
                  fieldValue = this.planTier; return this.planTierFieldSpecified;
                }
    
                if (fieldId == 8412685)
                {
                
                  fieldValue = this.slaInterval; return this.slaIntervalFieldSpecified;
                }
    
                if (fieldId == 2030155)
                {
                
                  fieldValue = this.isElastic; return this.isElasticFieldSpecified;
                }
    
                if (fieldId == 7815815)
                {
                
                  fieldValue = this.planStatusFlag; return this.planStatusFlagFieldSpecified;
                }
    
                if (fieldId == 6101355)
                {
                
                  fieldValue = this.isCloudNativePlan; return this.isCloudNativePlanFieldSpecified;
                }
    
                  break;

              // Ids ending in 6: description is returned as stored, while diskCleanupRules and
              // storageRules are guarded.
              case 6:
                if (fieldId == 3507196)
                {
                
                  fieldValue = this.description; return this.descriptionFieldSpecified;
                }
    
                if (fieldId == 1271536)
                {
                        if(this.diskCleanupRules == null)
                        {
                        fieldValue = new List<PlanArchiveRules>();
                        return false;
                        }

                  fieldValue = this.diskCleanupRules; return this.diskCleanupRulesFieldSpecified;
                }
    
                if (fieldId == 13069116)
                {
                        if(this.storageRules == null)
                        {
                        fieldValue = new PlanRulesInfoResp();
                        return false;
                        }

                  fieldValue = this.storageRules; return this.storageRulesFieldSpecified;
                }
    
                  break;

              // Ids ending in 7: addons, missingEntities and plan are guarded; numCompanies and
              // backupInRegion are returned as stored.
              case 7:
                if (fieldId == 3565107)
                {
                        if(this.addons == null)
                        {
                        fieldValue = new PlanAddons();
                        return false;
                        }

                  fieldValue = this.addons; return this.addonsFieldSpecified;
                }
    
                if (fieldId == 8415047)
                {
                        if(this.missingEntities == null)
                        {
                        fieldValue = new List<IdName>();
                        return false;
                        }

                  fieldValue = this.missingEntities; return this.missingEntitiesFieldSpecified;
                }
    
                if (fieldId == 3443497)
                {
                        if(this.plan == null)
                        {
                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                        return false;
                        }

                  fieldValue = this.plan; return this.planFieldSpecified;
                }
    
                if (fieldId == 6024437)
                {
                
                  fieldValue = this.numCompanies; return this.numCompaniesFieldSpecified;
                }
    
                if (fieldId == 2615387)
                {
                
                  fieldValue = this.backupInRegion; return this.backupInRegionFieldSpecified;
                }
    
                  break;

              // Ids ending in 8: planOwner and storageResourcePoolMaps are guarded; jobStartTime
              // and slaInMinutes are returned as stored.
              case 8:
                if (fieldId == 6091538)
                {
                
                  fieldValue = this.jobStartTime; return this.jobStartTimeFieldSpecified;
                }
    
                if (fieldId == 1258418)
                {
                
                  fieldValue = this.slaInMinutes; return this.slaInMinutesFieldSpecified;
                }
    
                if (fieldId == 7473418)
                {
                        if(this.planOwner == null)
                        {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                        }

                  fieldValue = this.planOwner; return this.planOwnerFieldSpecified;
                }
    
                if (fieldId == 6688668)
                {
                        if(this.storageResourcePoolMaps == null)
                        {
                        fieldValue = new List<StorageResoucePoolMap>();
                        return false;
                        }

                  fieldValue = this.storageResourcePoolMaps; return this.storageResourcePoolMapsFieldSpecified;
                }
    
                  break;

              // Ids ending in 9: dataclassificationTags and schedule are guarded;
              // isGlobalConfigTemplate, isS3Plan and rpoInMinutes are returned as stored.
              case 9:
                if (fieldId == 6263369)
                {
                        if(this.dataclassificationTags == null)
                        {
                        fieldValue = new PlanDCTags();
                        return false;
                        }

                  fieldValue = this.dataclassificationTags; return this.dataclassificationTagsFieldSpecified;
                }
    
                if (fieldId == 8294569)
                {
                
                  fieldValue = this.isGlobalConfigTemplate; return this.isGlobalConfigTemplateFieldSpecified;
                }
    
                if (fieldId == 6221619)
                {
                
                  fieldValue = this.isS3Plan; return this.isS3PlanFieldSpecified;
                }
    
                if (fieldId == 16288009)
                {
                
                  fieldValue = this.rpoInMinutes; return this.rpoInMinutesFieldSpecified;
                }
    
                if (fieldId == 6722199)
                {
                        if(this.schedule == null)
                        {
                        fieldValue = new ValroRen.TaskInfo();
                        return false;
                        }

                  fieldValue = this.schedule; return this.scheduleFieldSpecified;
                }
    
                  break;
          }

           // Reached for unknown ids, including 0, which getNameToFieldId returns for an unknown
           // name; fieldValue keeps whatever the caller passed in.
           return false;
        }

        /// <summary>
        /// Writes one member by field id through its property, so the flag turns true just as for a
        /// direct assignment. The cast to the member type is unchecked: a wrong boxed type throws
        /// InvalidCastException, and null for an int, long, bool or enum member throws
        /// NullReferenceException. An id that matches nothing is ignored, and nothing is marked
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // Uses the same two-level dispatch as getFieldValue; an id must sit under the same
          // remainder in both methods for a read after a write to find it.
          switch (fieldId % 10)
          {
              case 0:
                if (fieldId == 950990)
                {
                // Null is accepted for reference members: it is stored and the flag still turns
                // true, after which getFieldValue reports a placeholder and false.
                this.supportedWorkloads = (PlanWorkloads)fieldValue;
                return;
                }
                if (fieldId == 15804720)
                {
                this.storageSavingPercent = (string)fieldValue;
                return;
                }
                if (fieldId == 11310950)
                {
                this.planStoragePoolFilter = (PlanStoragePoolFilter)fieldValue;
                return;
                }
                if (fieldId == 3575610)
                {
                this.type = (PlanType)fieldValue;
                return;
                }
                if (fieldId == 2202500)
                {
                // Unboxing with (int) needs exactly a boxed int; a boxed long or short for level
                // throws InvalidCastException.
                this.level = (int)fieldValue;
                return;
                }
                if (fieldId == 14562850)
                {
                this.numUsers = (int)fieldValue;
                return;
                }
                  // Unmatched ids ending in 0 leave the object unchanged.
                  break;
              case 1:
                if (fieldId == 12367871)
                {
                // The list reference is stored as given, not copied, so later changes to the
                // caller's list show through regions.
                this.regions = (List<CvEntitiesDataContract.RegionEntity>)fieldValue;
                return;
                }
                if (fieldId == 16634361)
                {
                this.numCopies = (int)fieldValue;
                return;
                }
                if (fieldId == 15119991)
                {
                this.numDevices = (int)fieldValue;
                return;
                }
                if (fieldId == 16332761)
                {
                // Unboxing with (bool): a boxed int such as 1 throws rather than meaning true.
                this.isStartTimeOverridden = (bool)fieldValue;
                return;
                }
                if (fieldId == 3552281)
                {
                this.tags = (PlanTags)fieldValue;
                return;
                }
                  break;
              case 2:
                if (fieldId == 2505462)
                {
                // Unboxing with (long): a boxed int here throws rather than widening.
                this.storageSavingSize = (long)fieldValue;
                return;
                }
                if (fieldId == 7903212)
                {
                this.storageTarget = (string)fieldValue;
                return;
                }
                if (fieldId == 11480442)
                {
                this.subtype = (PlanSubtype)fieldValue;
                return;
                }
                if (fieldId == 9630852)
                {
                this.permissions = (List<CvEntitiesDataContract.PermissionEntity>)fieldValue;
                return;
                }
                if (fieldId == 1024272)
                {
                this.numAssocEntities = (int)fieldValue;
                return;
                }
                if (fieldId == 8314182)
                {
                this.assocCompanies = (List<CvEntitiesDataContract.ProviderEntity>)fieldValue;
                return;
                }
                  break;
              case 3:
                if (fieldId == 16285603)
                {
                this.targetApps = (List<ContentIndexing_Target_App>)fieldValue;
                return;
                }
                if (fieldId == 9332263)
                {
                this.restrictions = (long)fieldValue;
                return;
                }
                if (fieldId == 1523683)
                {
                // The enum cast needs a boxed EntityType; the value is not checked against the
                // enum's defined members before it is stored and marked set.
                this.entityTypeSelectedForJobStartTime = (CvEntitiesDataContract.EntityType)fieldValue;
                return;
                }
                if (fieldId == 5684013)
                {
                this.isEntityExtractionEnabled = (bool)fieldValue;
                return;
                }
                  break;
              case 4:
                if (fieldId == 11208874)
                {
                this.parent = (CvEntitiesDataContract.PlanEntity)fieldValue;
                return;
                }
                if (fieldId == 5334294)
                {
                this.logSlaInMinutes = (int)fieldValue;
                return;
                }
                if (fieldId == 10966274)
                {
                this.searchType = (CalviTec.ContentIndexOpType)fieldValue;
                return;
                }
                if (fieldId == 15192984)
                {
                this.snapInfo = (PlanSnapInfo)fieldValue;
                return;
                }
                  break;
              case 5:
                if (fieldId == 11551355)
                {
                this.storage = (AppDataContract.StoragePolicyInfoResp)fieldValue;
                return;
                }
                if (fieldId == 6329515)
                {
                this.planTier = (PlanTier)fieldValue;
                return;
                }
                if (fieldId == 8412685)
                {
                this.slaInterval = (int)fieldValue;
                return;
                }
                if (fieldId == 2030155)
                {
                this.isElastic = (bool)fieldValue;
                return;
                }
                if (fieldId == 7815815)
                {
                this.planStatusFlag = (PlanStatus)fieldValue;
                return;
                }
                if (fieldId == 6101355)
                {
                this.isCloudNativePlan = (bool)fieldValue;
                return;
                }
                  break;
              case 6:
                if (fieldId == 3507196)
                {
                this.description = (string)fieldValue;
                return;
                }
                if (fieldId == 1271536)
                {
                this.diskCleanupRules = (List<PlanArchiveRules>)fieldValue;
                return;
                }
                if (fieldId == 13069116)
                {
                this.storageRules = (PlanRulesInfoResp)fieldValue;
                return;
                }
                  break;
              case 7:
                if (fieldId == 3565107)
                {
                this.addons = (PlanAddons)fieldValue;
                return;
                }
                if (fieldId == 8415047)
                {
                this.missingEntities = (List<IdName>)fieldValue;
                return;
                }
                if (fieldId == 3443497)
                {
                this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                return;
                }
                if (fieldId == 6024437)
                {
                this.numCompanies = (int)fieldValue;
                return;
                }
                if (fieldId == 2615387)
                {
                this.backupInRegion = (bool)fieldValue;
                return;
                }
                  break;
              case 8:
                if (fieldId == 6091538)
                {
                this.jobStartTime = (int)fieldValue;
                return;
                }
                if (fieldId == 1258418)
                {
                this.slaInMinutes = (int)fieldValue;
                return;
                }
                if (fieldId == 7473418)
                {
                this.planOwner = (CvEntitiesDataContract.UserEntity)fieldValue;
                return;
                }
                if (fieldId == 6688668)
                {
                this.storageResourcePoolMaps = (List<StorageResoucePoolMap>)fieldValue;
                return;
                }
                  break;
              case 9:
                if (fieldId == 6263369)
                {
                this.dataclassificationTags = (PlanDCTags)fieldValue;
                return;
                }
                if (fieldId == 8294569)
                {
                this.isGlobalConfigTemplate = (bool)fieldValue;
                return;
                }
                if (fieldId == 6221619)
                {
                this.isS3Plan = (bool)fieldValue;
                return;
                }
                if (fieldId == 16288009)
                {
                this.rpoInMinutes = (int)fieldValue;
                return;
                }
                if (fieldId == 6722199)
                {
                this.schedule = (ValroRen.TaskInfo)fieldValue;
                return;
                }
                  // An unmatched id ending in 9 drops out of the switch; the method has no return
                  // value to signal that nothing was written.
                  break;
          }
        }

        /// <summary>
        /// Returns a new item object for a list member's id and null for every other id. Only cases
        /// 1, 2, 3, 6, 7 and 8 hold list ids, and together they cover the seven members whose Fdef
        /// has true as its fourth argument.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch(fieldId % 10)
           {
              case 1:
                 if(fieldId == 12367871)
                 {
                 return new CvEntitiesDataContract.RegionEntity();
                 }
                break;
              case 2:
                 if(fieldId == 9630852)
                 {
                 return new CvEntitiesDataContract.PermissionEntity();
                 }
                 if(fieldId == 8314182)
                 {
                 return new CvEntitiesDataContract.ProviderEntity();
                 }
                break;
              case 3:
                 if(fieldId == 16285603)
                 {
                 // Items of targetApps are enum values, so a boxed CI_TARGET_UNDEFINED takes the
                 // place of a constructed object.
                 return ContentIndexing_Target_App.CI_TARGET_UNDEFINED;
                 }
                break;
              case 6:
                 if(fieldId == 1271536)
                 {
                 return new PlanArchiveRules();
                 }
                break;
              case 7:
                 if(fieldId == 8415047)
                 {
                 return new IdName();
                 }
                break;
              case 8:
                 if(fieldId == 6688668)
                 {
                 return new StorageResoucePoolMap();
                 }
                break;
           }
           // Null covers non-list members, such as parent (11208874, remainder 4, for which there
           // is no case here), and any unknown id.
           return null;
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match on the property names,
        /// which are also their XML names. Any other string, including a name in different case
        /// such as Type or the root name Api_PlanSummary, yields 0. A null string also reaches
        /// default, since a C# switch on a null string matches no case label.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Cases follow the declaration order of the members; the ids themselves are in no
                // sorted order.
                case "supportedWorkloads": return 950990;
                case "parent": return 11208874;
                case "storageSavingPercent": return 15804720;
                case "regions": return 12367871;
                case "numCopies": return 16634361;
                case "addons": return 3565107;
                case "logSlaInMinutes": return 5334294;
                case "missingEntities": return 8415047;
                case "description": return 3507196;
                case "planStoragePoolFilter": return 11310950;
                case "storage": return 11551355;
                case "planTier": return 6329515;
                case "type": return 3575610;
                case "slaInterval": return 8412685;
                case "jobStartTime": return 6091538;
                case "storageSavingSize": return 2505462;
                case "numDevices": return 15119991;
                case "storageTarget": return 7903212;
                case "subtype": return 11480442;
                case "isElastic": return 2030155;
                case "permissions": return 9630852;
                case "dataclassificationTags": return 6263369;
                case "isGlobalConfigTemplate": return 8294569;
                case "targetApps": return 16285603;
                case "plan": return 3443497;
                case "numAssocEntities": return 1024272;
                case "isStartTimeOverridden": return 16332761;
                case "slaInMinutes": return 1258418;
                case "diskCleanupRules": return 1271536;
                case "level": return 2202500;
                case "searchType": return 10966274;
                case "restrictions": return 9332263;
                case "isS3Plan": return 6221619;
                case "numCompanies": return 6024437;
                case "tags": return 3552281;
                case "planStatusFlag": return 7815815;
                case "rpoInMinutes": return 16288009;
                case "schedule": return 6722199;
                case "entityTypeSelectedForJobStartTime": return 1523683;
                case "isCloudNativePlan": return 6101355;
                case "planOwner": return 7473418;
                case "assocCompanies": return 8314182;
                case "storageResourcePoolMaps": return 6688668;
                case "isEntityExtractionEnabled": return 5684013;
                case "storageRules": return 13069116;
                case "numUsers": return 14562850;
                case "backupInRegion": return 2615387;
                case "snapInfo": return 15192984;
                // No member uses 0 as its id, so passing this result on to the other dispatchers
                // makes them treat it as unknown.
                default: return 0;
            }
        }

      /// <summary>
      /// Describes one member by id as a new Fdef holding its name, a PrimitiveType code, the id as
      /// uint, and two flags. The fourth argument is true exactly for the seven list members, and
      /// the fifth exactly for the eight members with code 17. Each entry repeats the one for the
      /// same id in getAllFields, so a change to one must be made in both. Unknown ids return null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        // For example, 2505462 % 10 is 2, so case 2 is searched and its first test returns the
        // storageSavingSize definition.
        switch (fieldId%10)
        {
          case 0:
            if(fieldId == 950990)
            {
            // The cast to uint keeps the value unchanged, since every id matched here is positive.
            return new XmlManagedMsg.Fdef("supportedWorkloads", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, false, false);
            }
            if(fieldId == 15804720)
            {
            // The three string members, storageSavingPercent, storageTarget and description, share
            // type code 8.
            return new XmlManagedMsg.Fdef("storageSavingPercent", (XmlManagedMsg.PrimitiveType)8, (uint)fieldId, false, false);
            }
            if(fieldId == 11310950)
            {
            return new XmlManagedMsg.Fdef("planStoragePoolFilter", (XmlManagedMsg.PrimitiveType)17, (uint)fieldId, false, true);
            }
            if(fieldId == 3575610)
            {
            return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)17, (uint)fieldId, false, true);
            }
            if(fieldId == 2202500)
            {
            // Every int member in this class uses type code 1.
            return new XmlManagedMsg.Fdef("level", (XmlManagedMsg.PrimitiveType)1, (uint)fieldId, false, false);
            }
            if(fieldId == 14562850)
            {
            return new XmlManagedMsg.Fdef("numUsers", (XmlManagedMsg.PrimitiveType)1, (uint)fieldId, false, false);
            }
          break;
          case 1:
            if(fieldId == 12367871)
            {
            return new XmlManagedMsg.Fdef("regions", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, true, false);
            }
            if(fieldId == 16634361)
            {
            return new XmlManagedMsg.Fdef("numCopies", (XmlManagedMsg.PrimitiveType)1, (uint)fieldId, false, false);
            }
            if(fieldId == 15119991)
            {
            return new XmlManagedMsg.Fdef("numDevices", (XmlManagedMsg.PrimitiveType)1, (uint)fieldId, false, false);
            }
            if(fieldId == 16332761)
            {
            // Every bool member in this class uses type code 11.
            return new XmlManagedMsg.Fdef("isStartTimeOverridden", (XmlManagedMsg.PrimitiveType)11, (uint)fieldId, false, false);
            }
            if(fieldId == 3552281)
            {
            // Element members, list or not, use type code 13, except targetApps.
            return new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, false, false);
            }
          break;
          case 2:
            if(fieldId == 2505462)
            {
            return new XmlManagedMsg.Fdef("storageSavingSize", (XmlManagedMsg.PrimitiveType)5, (uint)fieldId, false, false);
            }
            if(fieldId == 7903212)
            {
            return new XmlManagedMsg.Fdef("storageTarget", (XmlManagedMsg.PrimitiveType)8, (uint)fieldId, false, false);
            }
            if(fieldId == 11480442)
            {
            return new XmlManagedMsg.Fdef("subtype", (XmlManagedMsg.PrimitiveType)17, (uint)fieldId, false, true);
            }
            if(fieldId == 9630852)
            {
            return new XmlManagedMsg.Fdef("permissions", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, true, false);
            }
            if(fieldId == 1024272)
            {
            return new XmlManagedMsg.Fdef("numAssocEntities", (XmlManagedMsg.PrimitiveType)1, (uint)fieldId, false, false);
            }
            if(fieldId == 8314182)
            {
            return new XmlManagedMsg.Fdef("assocCompanies", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, true, false);
            }
          break;
          case 3:
            if(fieldId == 16285603)
            {
            // targetApps is the one member with both trailing arguments true: a list whose items
            // use type code 17.
            return new XmlManagedMsg.Fdef("targetApps", (XmlManagedMsg.PrimitiveType)17, (uint)fieldId, true, true);
            }
            if(fieldId == 9332263)
            {
            return new XmlManagedMsg.Fdef("restrictions", (XmlManagedMsg.PrimitiveType)3, (uint)fieldId, false, false);
            }
            if(fieldId == 1523683)
            {
            return new XmlManagedMsg.Fdef("entityTypeSelectedForJobStartTime", (XmlManagedMsg.PrimitiveType)17, (uint)fieldId, false, true);
            }
            if(fieldId == 5684013)
            {
            return new XmlManagedMsg.Fdef("isEntityExtractionEnabled", (XmlManagedMsg.PrimitiveType)11, (uint)fieldId, false, false);
            }
          break;
          case 4:
            if(fieldId == 11208874)
            {
            return new XmlManagedMsg.Fdef("parent", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, false, false);
            }
            if(fieldId == 5334294)
            {
            return new XmlManagedMsg.Fdef("logSlaInMinutes", (XmlManagedMsg.PrimitiveType)1, (uint)fieldId, false, false);
            }
            if(fieldId == 10966274)
            {
            return new XmlManagedMsg.Fdef("searchType", (XmlManagedMsg.PrimitiveType)17, (uint)fieldId, false, true);
            }
            if(fieldId == 15192984)
            {
            return new XmlManagedMsg.Fdef("snapInfo", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, false, false);
            }
          break;
          case 5:
            if(fieldId == 11551355)
            {
            return new XmlManagedMsg.Fdef("storage", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, false, false);
            }
            if(fieldId == 6329515)
            {
            return new XmlManagedMsg.Fdef("planTier", (XmlManagedMsg.PrimitiveType)17, (uint)fieldId, false, true);
            }
            if(fieldId == 8412685)
            {
            return new XmlManagedMsg.Fdef("slaInterval", (XmlManagedMsg.PrimitiveType)1, (uint)fieldId, false, false);
            }
            if(fieldId == 2030155)
            {
            return new XmlManagedMsg.Fdef("isElastic", (XmlManagedMsg.PrimitiveType)11, (uint)fieldId, false, false);
            }
            if(fieldId == 7815815)
            {
            return new XmlManagedMsg.Fdef("planStatusFlag", (XmlManagedMsg.PrimitiveType)17, (uint)fieldId, false, true);
            }
            if(fieldId == 6101355)
            {
            return new XmlManagedMsg.Fdef("isCloudNativePlan", (XmlManagedMsg.PrimitiveType)11, (uint)fieldId, false, false);
            }
          break;
          case 6:
            if(fieldId == 3507196)
            {
            return new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType)8, (uint)fieldId, false, false);
            }
            if(fieldId == 1271536)
            {
            return new XmlManagedMsg.Fdef("diskCleanupRules", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, true, false);
            }
            if(fieldId == 13069116)
            {
            return new XmlManagedMsg.Fdef("storageRules", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, false, false);
            }
          break;
          case 7:
            if(fieldId == 3565107)
            {
            return new XmlManagedMsg.Fdef("addons", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, false, false);
            }
            if(fieldId == 8415047)
            {
            return new XmlManagedMsg.Fdef("missingEntities", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, true, false);
            }
            if(fieldId == 3443497)
            {
            return new XmlManagedMsg.Fdef("plan", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, false, false);
            }
            if(fieldId == 6024437)
            {
            return new XmlManagedMsg.Fdef("numCompanies", (XmlManagedMsg.PrimitiveType)1, (uint)fieldId, false, false);
            }
            if(fieldId == 2615387)
            {
            return new XmlManagedMsg.Fdef("backupInRegion", (XmlManagedMsg.PrimitiveType)11, (uint)fieldId, false, false);
            }
          break;
          case 8:
            if(fieldId == 6091538)
            {
            return new XmlManagedMsg.Fdef("jobStartTime", (XmlManagedMsg.PrimitiveType)1, (uint)fieldId, false, false);
            }
            if(fieldId == 1258418)
            {
            return new XmlManagedMsg.Fdef("slaInMinutes", (XmlManagedMsg.PrimitiveType)1, (uint)fieldId, false, false);
            }
            if(fieldId == 7473418)
            {
            return new XmlManagedMsg.Fdef("planOwner", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, false, false);
            }
            if(fieldId == 6688668)
            {
            return new XmlManagedMsg.Fdef("storageResourcePoolMaps", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, true, false);
            }
          break;
          case 9:
            if(fieldId == 6263369)
            {
            return new XmlManagedMsg.Fdef("dataclassificationTags", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, false, false);
            }
            if(fieldId == 8294569)
            {
            return new XmlManagedMsg.Fdef("isGlobalConfigTemplate", (XmlManagedMsg.PrimitiveType)11, (uint)fieldId, false, false);
            }
            if(fieldId == 6221619)
            {
            return new XmlManagedMsg.Fdef("isS3Plan", (XmlManagedMsg.PrimitiveType)11, (uint)fieldId, false, false);
            }
            if(fieldId == 16288009)
            {
            return new XmlManagedMsg.Fdef("rpoInMinutes", (XmlManagedMsg.PrimitiveType)1, (uint)fieldId, false, false);
            }
            if(fieldId == 6722199)
            {
            return new XmlManagedMsg.Fdef("schedule", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, false, false);
            }
          break;
        }
        // Reached for ids that match no member, including 0 and negative values.
        return null;
      }

      /// <summary>
      /// Returns a new list of Fdef entries for all 48 members on each call, so changes a caller
      /// makes to it do not affect later calls. The 30 attribute-mapped members come first and the
      /// 18 element-mapped members after them, each group in declaration order, which differs from
      /// the order used by getNameToFieldId.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef("storageSavingPercent", (XmlManagedMsg.PrimitiveType)8, 15804720, false, false),
            new XmlManagedMsg.Fdef("numCopies", (XmlManagedMsg.PrimitiveType)1, 16634361, false, false),
            new XmlManagedMsg.Fdef("logSlaInMinutes", (XmlManagedMsg.PrimitiveType)1, 5334294, false, false),
            new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType)8, 3507196, false, false),
            new XmlManagedMsg.Fdef("planStoragePoolFilter", (XmlManagedMsg.PrimitiveType)17, 11310950, false, true),
            new XmlManagedMsg.Fdef("planTier", (XmlManagedMsg.PrimitiveType)17, 6329515, false, true),
            new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)17, 3575610, false, true),
            new XmlManagedMsg.Fdef("slaInterval", (XmlManagedMsg.PrimitiveType)1, 8412685, false, false),
            new XmlManagedMsg.Fdef("jobStartTime", (XmlManagedMsg.PrimitiveType)1, 6091538, false, false),
            new XmlManagedMsg.Fdef("storageSavingSize", (XmlManagedMsg.PrimitiveType)5, 2505462, false, false),
            new XmlManagedMsg.Fdef("numDevices", (XmlManagedMsg.PrimitiveType)1, 15119991, false, false),
            new XmlManagedMsg.Fdef("storageTarget", (XmlManagedMsg.PrimitiveType)8, 7903212, false, false),
            new XmlManagedMsg.Fdef("subtype", (XmlManagedMsg.PrimitiveType)17, 11480442, false, true),
            new XmlManagedMsg.Fdef("isElastic", (XmlManagedMsg.PrimitiveType)11, 2030155, false, false),
            new XmlManagedMsg.Fdef("isGlobalConfigTemplate", (XmlManagedMsg.PrimitiveType)11, 8294569, false, false),
            new XmlManagedMsg.Fdef("numAssocEntities", (XmlManagedMsg.PrimitiveType)1, 1024272, false, false),
            new XmlManagedMsg.Fdef("isStartTimeOverridden", (XmlManagedMsg.PrimitiveType)11, 16332761, false, false),
            new XmlManagedMsg.Fdef("slaInMinutes", (XmlManagedMsg.PrimitiveType)1, 1258418, false, false),
            new XmlManagedMsg.Fdef("level", (XmlManagedMsg.PrimitiveType)1, 2202500, false, false),
            new XmlManagedMsg.Fdef("searchType", (XmlManagedMsg.PrimitiveType)17, 10966274, false, true),
            new XmlManagedMsg.Fdef("restrictions", (XmlManagedMsg.PrimitiveType)3, 9332263, false, false),
            new XmlManagedMsg.Fdef("isS3Plan", (XmlManagedMsg.PrimitiveType)11, 6221619, false, false),
            new XmlManagedMsg.Fdef("numCompanies", (XmlManagedMsg.PrimitiveType)1, 6024437, false, false),
            new XmlManagedMsg.Fdef("planStatusFlag", (XmlManagedMsg.PrimitiveType)17, 7815815, false, true),
            new XmlManagedMsg.Fdef("rpoInMinutes", (XmlManagedMsg.PrimitiveType)1, 16288009, false, false),
            new XmlManagedMsg.Fdef("entityTypeSelectedForJobStartTime", (XmlManagedMsg.PrimitiveType)17, 1523683, false, true),
            new XmlManagedMsg.Fdef("isCloudNativePlan", (XmlManagedMsg.PrimitiveType)11, 6101355, false, false),
            new XmlManagedMsg.Fdef("isEntityExtractionEnabled", (XmlManagedMsg.PrimitiveType)11, 5684013, false, false),
            new XmlManagedMsg.Fdef("numUsers", (XmlManagedMsg.PrimitiveType)1, 14562850, false, false),
            new XmlManagedMsg.Fdef("backupInRegion", (XmlManagedMsg.PrimitiveType)11, 2615387, false, false),
            new XmlManagedMsg.Fdef("supportedWorkloads", (XmlManagedMsg.PrimitiveType)13, 950990, false, false),
            new XmlManagedMsg.Fdef("parent", (XmlManagedMsg.PrimitiveType)13, 11208874, false, false),
            new XmlManagedMsg.Fdef("regions", (XmlManagedMsg.PrimitiveType)13, 12367871, true, false),
            new XmlManagedMsg.Fdef("addons", (XmlManagedMsg.PrimitiveType)13, 3565107, false, false),
            new XmlManagedMsg.Fdef("missingEntities", (XmlManagedMsg.PrimitiveType)13, 8415047, true, false),
            new XmlManagedMsg.Fdef("storage", (XmlManagedMsg.PrimitiveType)13, 11551355, false, false),
            new XmlManagedMsg.Fdef("permissions", (XmlManagedMsg.PrimitiveType)13, 9630852, true, false),
            new XmlManagedMsg.Fdef("dataclassificationTags", (XmlManagedMsg.PrimitiveType)13, 6263369, false, false),
            new XmlManagedMsg.Fdef("targetApps", (XmlManagedMsg.PrimitiveType)17, 16285603, true, true),
            new XmlManagedMsg.Fdef("plan", (XmlManagedMsg.PrimitiveType)13, 3443497, false, false),
            new XmlManagedMsg.Fdef("diskCleanupRules", (XmlManagedMsg.PrimitiveType)13, 1271536, true, false),
            new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType)13, 3552281, false, false),
            new XmlManagedMsg.Fdef("schedule", (XmlManagedMsg.PrimitiveType)13, 6722199, false, false),
            new XmlManagedMsg.Fdef("planOwner", (XmlManagedMsg.PrimitiveType)13, 7473418, false, false),
            new XmlManagedMsg.Fdef("assocCompanies", (XmlManagedMsg.PrimitiveType)13, 8314182, true, false),
            new XmlManagedMsg.Fdef("storageResourcePoolMaps", (XmlManagedMsg.PrimitiveType)13, 6688668, true, false),
            new XmlManagedMsg.Fdef("storageRules", (XmlManagedMsg.PrimitiveType)13, 13069116, false, false),
            new XmlManagedMsg.Fdef("snapInfo", (XmlManagedMsg.PrimitiveType)13, 15192984, false, false)
        };
      }

      /// <summary>
      /// Returns a new System.Attribute that mirrors what the property declares for the requested
      /// kind: XmlElement for element members, XmlAttribute for attribute members, ListAttribute
      /// for list members, and IMWSDataMember for WSDataMember, the counterpart of [DataMember].
      /// Asking for a kind the member does not carry, such as XmlAttribute on an element member,
      /// returns null, as does any unknown id.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        // Uses the same last-digit dispatch as the other methods, with an inner switch on the
        // requested attribute kind.
        switch(fieldId%10)
        {
          case 0:
            if(fieldId == 950990)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                      // An element attribute with no name makes XmlSerializer use the property
                      // name, here supportedWorkloads, as the element name.
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      // WSDataMember is answered for every member, matching the [DataMember]
                      // attribute on all 48 properties.
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 15804720)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      // An attribute with no name, so the property name becomes the XML attribute
                      // name.
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 11310950)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 3575610)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 2202500)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 14562850)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
          break;
          case 1:
            if(fieldId == 12367871)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                      // List members pass their element name explicitly and, in the next case, add
                      // a ListAttribute naming the item type.
                      return new System.Xml.Serialization.XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                      // ListAttribute is answered only for the seven list members; for any other
                      // member this kind falls to default and returns null.
                      return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.RegionEntity");
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 16634361)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 15119991)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 16332761)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 3552281)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
          break;
          case 2:
            if(fieldId == 2505462)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 7903212)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 11480442)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 9630852)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                      return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 1024272)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 8314182)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute("assocCompanies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                      return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity");
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
          break;
          case 3:
            if(fieldId == 16285603)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute("targetApps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                      return new XmlManagedMsg.ListAttribute("ApiMsg.ContentIndexing_Target_App");
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 9332263)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 1523683)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 5684013)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
          break;
          case 4:
            if(fieldId == 11208874)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 5334294)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 10966274)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 15192984)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
          break;
          case 5:
            if(fieldId == 11551355)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 6329515)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 8412685)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 2030155)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 7815815)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 6101355)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
          break;
          case 6:
            if(fieldId == 3507196)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 1271536)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute("diskCleanupRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                      return new XmlManagedMsg.ListAttribute("ApiMsg.PlanArchiveRules");
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 13069116)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
          break;
          case 7:
            if(fieldId == 3565107)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 8415047)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute("missingEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                      return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 3443497)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 6024437)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 2615387)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
          break;
          case 8:
            if(fieldId == 6091538)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 1258418)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 7473418)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 6688668)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute("storageResourcePoolMaps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                      return new XmlManagedMsg.ListAttribute("ApiMsg.StorageResoucePoolMap");
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
          break;
          case 9:
            if(fieldId == 6263369)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 8294569)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 6221619)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 16288009)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if(fieldId == 6722199)
            {
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.WSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
          break;
        }
        // Unknown ids, and ids that match nothing under their remainder, end here with null.
        return null;
      }

    /// <summary>
    /// Rebuilds the class-level attributes on each call: Serializable, the Api_PlanSummary XmlRoot
    /// with its empty namespace and IsNullable false, and IMWSDataContract for WSDataContract. Any
    /// other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
           case XmlManagedMsg.AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRoot:
                 return new System.Xml.Serialization.XmlRootAttribute("Api_PlanSummary") { Namespace = "", IsNullable = false };

           case XmlManagedMsg.AttributeEnum.WSDataContract:
             return new XmlManagedMsg.IMWSDataContract();
           default:
              return null;
        }
    }

    }
}
