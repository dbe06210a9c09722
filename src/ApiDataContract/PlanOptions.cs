/*
 * Holds a plan's option settings as a message object that can be carried through XmlSerializer
 * attributes, through DataContract members, and through the id-based field access that the
 * CSMessageBase overrides expose. Every option is a private backing field paired with a public
 * bool flag. The public property setter stores the value and raises the flag, so the flag records
 * whether a caller ever assigned the option, not whether the value differs from its default. The
 * overrides at the bottom map between a field's name, a numeric field id, a type description and
 * the live value. Each dispatches first on the id's last decimal digit and then on the exact id.
 * Id-based reads and writes go through the public properties, so setFieldValue marks options as
 * set just as direct assignment does.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// These class attributes are mirrored by getClassAttribute at the bottom: Serializable, an XML
    /// root named Api_PlanOptions with an empty namespace that is not nullable, and a data
    /// contract. Changing one without the other leaves the two descriptions of the class out of
    /// step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanOptions", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PlanOptions : CSMessageBase
    {
        #region Private Fields
        /// <summary>
        /// Backing store for supportedWorkloads. It starts null, and while it is null getFieldValue
        /// answers id 950990 with a new empty PlanWorkloads and false, whatever the flag says.
        /// </summary>
        private PlanWorkloads supportedWorkloadsField;

        /// <summary>
        /// Raised by the supportedWorkloads setter and never lowered anywhere in this class.
        /// Because it is a public field, it can also be written directly, which changes what
        /// getFieldValue reports without touching the value. It has no DataMember attribute, so
        /// data-contract serialization leaves it out.
        /// </summary>
        public bool supportedWorkloadsFieldSpecified;

        /// <summary>
        /// Starts null. While it stays null, getFieldValue substitutes a new EncryptionInfo and
        /// reports false.
        /// </summary>
        private AppDataContract.EncryptionInfo encryptionInfoField;

        /// <summary>
        /// Like every FieldSpecified flag here, it starts false on a new instance and turns true on
        /// the first assignment through the encryptionInfo property or through setFieldValue.
        /// </summary>
        public bool encryptionInfoFieldSpecified;

        /// <summary>
        /// Starts null. getFieldValue reports a null here as a new RoleCategoryPermission together
        /// with false.
        /// </summary>
        private AppDataContract.RoleCategoryPermission ownerPermissionsField;

        public bool ownerPermissionsFieldSpecified;

        /// <summary>
        /// Defaults to false, the same value an explicit false assignment leaves. Only
        /// enableIndexingFieldSpecified shows whether the option was actually given.
        /// </summary>
        private bool enableIndexingField;

        public bool enableIndexingFieldSpecified;

        /// <summary>
        /// Another bool whose default false cannot be told apart from an assigned false except
        /// through its Specified flag.
        /// </summary>
        private bool useForCloudNativeField;

        public bool useForCloudNativeFieldSpecified;

        /// <summary>
        /// Starts null. While it is null, getFieldValue returns a new NetworkThrottle and false.
        /// </summary>
        private AppDataContract.NetworkThrottle networkField;

        public bool networkFieldSpecified;

        private bool optimizeForInstantCloneField;

        public bool optimizeForInstantCloneFieldSpecified;

        /// <summary>
        /// The only string option. getFieldValue returns it even when it is null, so for this field
        /// the flag alone says whether it was assigned.
        /// </summary>
        private string indexingStatusMessageField;

        public bool indexingStatusMessageFieldSpecified;

        /// <summary>
        /// Held as a plain int. Neither the property nor setFieldValue restricts its value, so any
        /// int, including negatives, is stored as given.
        /// </summary>
        private int threatAnalysisFlagsField;

        public bool threatAnalysisFlagsFieldSpecified;

        private bool enableAdvancedViewField;

        public bool enableAdvancedViewFieldSpecified;

        /// <summary>
        /// Starts null. getFieldValue answers a null here with a new ManageInactiveDevices and
        /// false.
        /// </summary>
        private AppDataContract.ManageInactiveDevices manageInactiveDevicesField;

        public bool manageInactiveDevicesFieldSpecified;

        /// <summary>
        /// The only backing field given an initial value. A new instance already holds ENTERPRISE
        /// while o365PlanTierFieldSpecified is false, so reading the property gives ENTERPRISE even
        /// though nothing assigned it.
        /// </summary>
        private Office365PlanTier o365PlanTierField = Office365PlanTier.ENTERPRISE;

        public bool o365PlanTierFieldSpecified;

        private bool forcedArchivingField;

        public bool forcedArchivingFieldSpecified;

        /// <summary>
        /// No range check is applied. 0 is both the untouched default and a legal assigned value,
        /// and only quotaFieldSpecified separates the two.
        /// </summary>
        private int quotaField;

        public bool quotaFieldSpecified;

        private bool bCloudModeEnabledField;

        public bool bCloudModeEnabledFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned, so an unset status and an assigned zero
        /// status differ only in indexingStatusFieldSpecified.
        /// </summary>
        private AppDataContract.Indexingstatus indexingStatusField;

        public bool indexingStatusFieldSpecified;

        /// <summary>
        /// The one list-valued option. The setter keeps the caller's list reference, so later edits
        /// to that list are seen here without any new assignment and without touching the flag.
        /// </summary>
        private List<ContentIndexing_Target_App> targetAppsField;

        public bool targetAppsFieldSpecified;

        /// <summary>
        /// Starts null. getFieldValue answers a null with a new EntityActivityControl and false.
        /// </summary>
        private AppDataContract.EntityActivityControl planActivityControlField;

        public bool planActivityControlFieldSpecified;

        private bool updateScheduleAssociationsField;

        public bool updateScheduleAssociationsFieldSpecified;

        /// <summary>
        /// Starts null. While it is null, getFieldValue reports it as a new ClientEntity and false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity cloudModeIndexServerField;

        public bool cloudModeIndexServerFieldSpecified;

        /// <summary>
        /// A plain int like quota, unchecked and defaulting to 0.
        /// </summary>
        private int edgeDriveQuotaField;

        public bool edgeDriveQuotaFieldSpecified;

        /// <summary>
        /// Starts null. A null is reported as a new SLAOptions with false.
        /// </summary>
        private SLAOptions slaOptionsField;

        public bool slaOptionsFieldSpecified;

        private bool backupInRegionField;

        public bool backupInRegionFieldSpecified;

        /// <summary>
        /// Starts null. A null is reported as a new AutoRetireDevices with false.
        /// </summary>
        private AppDataContract.AutoRetireDevices autoRetireDevicesField;

        public bool autoRetireDevicesFieldSpecified;

        /// <summary>
        /// The last of 25 value and flag pairs. Adding an option means adding such a pair, a
        /// property, and matching entries in every id-based method below, with its id placed in the
        /// case of its last digit.
        /// </summary>
        private bool upgradedFromStoragePolicyField;

        public bool upgradedFromStoragePolicyFieldSpecified;
        #endregion

        #region Public Fields
        /// <summary>
        /// Serialized as an unqualified child element. Its id, 950990, ends in 0, so every id-based
        /// method below handles it in case 0x0 alongside optimizeForInstantClone and
        /// enableAdvancedView.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PlanWorkloads supportedWorkloads
        {
            get
            {
                return this.supportedWorkloadsField;
            }
            set
            {
                this.supportedWorkloadsField = value;
                // The flag is raised even when value is null. In that case getFieldValue still
                // returns false for the null entity, but issupportedWorkloadsSet reads true.
                this.supportedWorkloadsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter is empty, so assigning false here does not unmark the
        /// option. Every other is...Set property below works the same way.
        /// </summary>
        public bool issupportedWorkloadsSet
        {
            get
            {
                return this.supportedWorkloadsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 1076945. Its last digit is 5, so it is handled in case 0x5
        /// together with threatAnalysisFlags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.EncryptionInfo encryptionInfo
        {
            get
            {
                return this.encryptionInfoField;
            }
            set
            {
                this.encryptionInfoField = value;
                // The flag is only ever raised, so assigning encryptionInfo back to null still
                // leaves the option marked as set.
                this.encryptionInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors encryptionInfoFieldSpecified. Any value assigned to this property is discarded.
        /// </summary>
        public bool isencryptionInfoSet
        {
            get
            {
                return this.encryptionInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 5508049. Its last digit is 9, so it shares case 0x9 with
        /// manageInactiveDevices.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.RoleCategoryPermission ownerPermissions
        {
            get
            {
                return this.ownerPermissionsField;
            }
            set
            {
                this.ownerPermissionsField = value;
                this.ownerPermissionsFieldSpecified = true;
            }
        }

        public bool isownerPermissionsSet
        {
            get
            {
                return this.ownerPermissionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element. Id 3423347 ends in 7, which puts
        /// it in case 0x7, the most crowded case, with five other ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableIndexing
        {
            get
            {
                return this.enableIndexingField;
            }
            set
            {
                this.enableIndexingField = value;
                // Assigning false still raises the flag. That is how getFieldValue tells an
                // explicit false from the untouched default.
                this.enableIndexingFieldSpecified = true;
            }
        }

        public bool isenableIndexingSet
        {
            get
            {
                return this.enableIndexingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. Id 5057418 ends in 8, so it shares case 0x8 with quota.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useForCloudNative
        {
            get
            {
                return this.useForCloudNativeField;
            }
            set
            {
                this.useForCloudNativeField = value;
                this.useForCloudNativeFieldSpecified = true;
            }
        }

        public bool isuseForCloudNativeSet
        {
            get
            {
                return this.useForCloudNativeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element. Id 14768686 ends in 6 and shares case 0x6 with o365PlanTier and
        /// updateScheduleAssociations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.NetworkThrottle network
        {
            get
            {
                return this.networkField;
            }
            set
            {
                this.networkField = value;
                // Assigning null still raises the flag. getFieldValue then returns a fresh
                // NetworkThrottle with false, while isnetworkSet reads true.
                this.networkFieldSpecified = true;
            }
        }

        public bool isnetworkSet
        {
            get
            {
                return this.networkFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. Id 1636040 ends in 0 and sits in case 0x0 beside the supportedWorkloads
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool optimizeForInstantClone
        {
            get
            {
                return this.optimizeForInstantCloneField;
            }
            set
            {
                this.optimizeForInstantCloneField = value;
                this.optimizeForInstantCloneFieldSpecified = true;
            }
        }

        public bool isoptimizeForInstantCloneSet
        {
            get
            {
                return this.optimizeForInstantCloneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute holding text. Id 13995973 ends in 3, so it shares case 0x3 with targetApps
        /// and autoRetireDevices.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string indexingStatusMessage
        {
            get
            {
                return this.indexingStatusMessageField;
            }
            set
            {
                this.indexingStatusMessageField = value;
                // Assigning null raises the flag. Strings get no null substitution, so
                // getFieldValue then returns null together with true.
                this.indexingStatusMessageFieldSpecified = true;
            }
        }

        public bool isindexingStatusMessageSet
        {
            get
            {
                return this.indexingStatusMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. Id 12685585 ends in 5. Any int may be stored, and setFieldValue accepts
        /// only a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int threatAnalysisFlags
        {
            get
            {
                return this.threatAnalysisFlagsField;
            }
            set
            {
                this.threatAnalysisFlagsField = value;
                this.threatAnalysisFlagsFieldSpecified = true;
            }
        }

        public bool isthreatAnalysisFlagsSet
        {
            get
            {
                return this.threatAnalysisFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. Id 1606410 ends in 0, the third id in case 0x0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableAdvancedView
        {
            get
            {
                return this.enableAdvancedViewField;
            }
            set
            {
                this.enableAdvancedViewField = value;
                this.enableAdvancedViewFieldSpecified = true;
            }
        }

        public bool isenableAdvancedViewSet
        {
            get
            {
                return this.enableAdvancedViewFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element. Id 6172109 ends in 9, the second id in case 0x9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.ManageInactiveDevices manageInactiveDevices
        {
            get
            {
                return this.manageInactiveDevicesField;
            }
            set
            {
                this.manageInactiveDevicesField = value;
                this.manageInactiveDevicesFieldSpecified = true;
            }
        }

        public bool ismanageInactiveDevicesSet
        {
            get
            {
                return this.manageInactiveDevicesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute carrying an enum value. Id 8003886 ends in 6. getFieldDef and getAllFields
        /// describe it as ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Office365PlanTier o365PlanTier
        {
            get
            {
                return this.o365PlanTierField;
            }
            set
            {
                this.o365PlanTierField = value;
                // Until this setter runs, the property returns the ENTERPRISE initializer while
                // iso365PlanTierSet stays false.
                this.o365PlanTierFieldSpecified = true;
            }
        }

        public bool iso365PlanTierSet
        {
            get
            {
                return this.o365PlanTierFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. Id 11748902 is the only id ending in 2, so case 0x2 holds just this
        /// option.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool forcedArchiving
        {
            get
            {
                return this.forcedArchivingField;
            }
            set
            {
                this.forcedArchivingField = value;
                this.forcedArchivingFieldSpecified = true;
            }
        }

        public bool isforcedArchivingSet
        {
            get
            {
                return this.forcedArchivingFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XML attribute. Worked dispatch: 7290488 % 10 = 8, so getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute all reach quota through case 0x8 and then match the
        /// exact id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int quota
        {
            get
            {
                return this.quotaField;
            }
            set
            {
                this.quotaField = value;
                this.quotaFieldSpecified = true;
            }
        }

        public bool isquotaSet
        {
            get
            {
                return this.quotaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. Id 11658027 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bCloudModeEnabled
        {
            get
            {
                return this.bCloudModeEnabledField;
            }
            set
            {
                this.bCloudModeEnabledField = value;
                this.bCloudModeEnabledFieldSpecified = true;
            }
        }

        public bool isbCloudModeEnabledSet
        {
            get
            {
                return this.bCloudModeEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute whose value is an enum. Id 16254434 ends in 4 and shares case 0x4 with
        /// slaOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.Indexingstatus indexingStatus
        {
            get
            {
                return this.indexingStatusField;
            }
            set
            {
                this.indexingStatusField = value;
                this.indexingStatusFieldSpecified = true;
            }
        }

        public bool isindexingStatusSet
        {
            get
            {
                return this.indexingStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list writes each item as its own unqualified targetApps element, with no
        /// wrapper. The List attribute names the item type. Id 16285603 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("targetApps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.ContentIndexing_Target_App")]
        [System.Runtime.Serialization.DataMember()]
        public List<ContentIndexing_Target_App> targetApps
        {
            get
            {
                return this.targetAppsField;
            }
            set
            {
                this.targetAppsField = value;
                // An empty list assigned here counts as set. getFieldValue returns that same list
                // with true instead of substituting a new one.
                this.targetAppsFieldSpecified = true;
            }
        }

        public bool istargetAppsSet
        {
            get
            {
                return this.targetAppsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element. Id 12689637 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.EntityActivityControl planActivityControl
        {
            get
            {
                return this.planActivityControlField;
            }
            set
            {
                this.planActivityControlField = value;
                this.planActivityControlFieldSpecified = true;
            }
        }

        public bool isplanActivityControlSet
        {
            get
            {
                return this.planActivityControlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. Id 1351346 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool updateScheduleAssociations
        {
            get
            {
                return this.updateScheduleAssociationsField;
            }
            set
            {
                this.updateScheduleAssociationsField = value;
                this.updateScheduleAssociationsFieldSpecified = true;
            }
        }

        public bool isupdateScheduleAssociationsSet
        {
            get
            {
                return this.updateScheduleAssociationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element. Id 7209501 is the only id ending in 1, so case 0x1 holds just this
        /// option.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity cloudModeIndexServer
        {
            get
            {
                return this.cloudModeIndexServerField;
            }
            set
            {
                this.cloudModeIndexServerField = value;
                this.cloudModeIndexServerFieldSpecified = true;
            }
        }

        public bool iscloudModeIndexServerSet
        {
            get
            {
                return this.cloudModeIndexServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. Id 14621867 ends in 7. Like quota, it is an unchecked int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int edgeDriveQuota
        {
            get
            {
                return this.edgeDriveQuotaField;
            }
            set
            {
                this.edgeDriveQuotaField = value;
                this.edgeDriveQuotaFieldSpecified = true;
            }
        }

        public bool isedgeDriveQuotaSet
        {
            get
            {
                return this.edgeDriveQuotaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element. Id 15582294 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SLAOptions slaOptions
        {
            get
            {
                return this.slaOptionsField;
            }
            set
            {
                this.slaOptionsField = value;
                this.slaOptionsFieldSpecified = true;
            }
        }

        public bool isslaOptionsSet
        {
            get
            {
                return this.slaOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. Id 2615387 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get
            {
                return this.backupInRegionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element. Id 15611603 ends in 3, the third id in case 0x3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.AutoRetireDevices autoRetireDevices
        {
            get
            {
                return this.autoRetireDevicesField;
            }
            set
            {
                this.autoRetireDevicesField = value;
                this.autoRetireDevicesFieldSpecified = true;
            }
        }

        public bool isautoRetireDevicesSet
        {
            get
            {
                return this.autoRetireDevicesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute. Id 10848027 ends in 7, the last of six ids in case 0x7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool upgradedFromStoragePolicy
        {
            get
            {
                return this.upgradedFromStoragePolicyField;
            }
            set
            {
                this.upgradedFromStoragePolicyField = value;
                this.upgradedFromStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice like every is...Set property. The empty setter ignores writes.
        /// </summary>
        public bool isupgradedFromStoragePolicySet
        {
            get
            {
                return this.upgradedFromStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }

        #endregion


        #region XmlManagedMsg Interface methods
        /// <summary>
        /// Identifies the class to the XmlManagedMsg layer by type name, namespace and a fixed
        /// number. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanOptions", "ApiDataContract", 1994525461);
        }

        /// <summary>
        /// Looks an option up by numeric id. It writes the current value into fieldValue and
        /// returns that option's Specified flag. An id that matches nothing returns false and
        /// leaves fieldValue as the caller passed it. That includes 0 from getNameToFieldId and any
        /// negative id, whose remainder is negative in C# and fits no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search to ids sharing a last digit. Each case still
            // compares exact ids, so an id with a known last digit but an unknown value, such as
            // 1234560, ends at the final return false.
            switch (fieldId % 10)
            {
                case 0x0:
                    {
                        if (fieldId == 950990)
                        {
                            // Entity options never come back as null. A null value yields a newly
                            // built empty PlanWorkloads and false, even if the flag was raised by
                            // assigning null. The substitute is not stored, so each call builds
                            // another.
                            if (this.supportedWorkloads == null)
                            {
                                fieldValue = new PlanWorkloads();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.supportedWorkloads;
                                return this.supportedWorkloadsFieldSpecified;
                            }
                        }
                        else if (fieldId == 1636040)
                        {
                            // Bool options are boxed and returned whatever the flag says. A false
                            // result means the boxed value is only the default false.
                            fieldValue = this.optimizeForInstantClone;
                            return this.optimizeForInstantCloneFieldSpecified;
                        }
                        else if (fieldId == 1606410)
                        {
                            fieldValue = this.enableAdvancedView;
                            return this.enableAdvancedViewFieldSpecified;
                        }
                        break;
                    }
                case 0x1:
                    {
                        if (fieldId == 7209501)
                        {
                            // Same null substitution as the other entities: a new ClientEntity
                            // goes out through fieldValue with false.
                            if (this.cloudModeIndexServer == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.cloudModeIndexServer;
                                return this.cloudModeIndexServerFieldSpecified;
                            }
                        }
                        break;
                    }
                case 0x2:
                    {
                        if (fieldId == 11748902)
                        {
                            fieldValue = this.forcedArchiving;
                            return this.forcedArchivingFieldSpecified;
                        }
                        break;
                    }
                case 0x3:
                    {
                        if (fieldId == 13995973)
                        {
                            // No null check here, so a null message comes back as null, paired
                            // with whatever its flag holds.
                            fieldValue = this.indexingStatusMessage;
                            return this.indexingStatusMessageFieldSpecified;
                        }
                        else if (fieldId == 16285603)
                        {
                            if (this.targetApps == null)
                            {
                                // An unset or null list yields a fresh empty List that this object
                                // does not keep, so adding items to it leaves targetApps
                                // unchanged.
                                fieldValue = new List<ContentIndexing_Target_App>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.targetApps;
                                return this.targetAppsFieldSpecified;
                            }
                        }
                        else if (fieldId == 15611603)
                        {
                            if (this.autoRetireDevices == null)
                            {
                                fieldValue = new AppDataContract.AutoRetireDevices();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.autoRetireDevices;
                                return this.autoRetireDevicesFieldSpecified;
                            }
                        }
                        break;
                    }
                case 0x4:
                    {
                        if (fieldId == 16254434)
                        {
                            // The enum is returned boxed. An untouched field yields the enum's
                            // zero value with false.
                            fieldValue = this.indexingStatus;
                            return this.indexingStatusFieldSpecified;
                        }
                        else if (fieldId == 15582294)
                        {
                            if (this.slaOptions == null)
                            {
                                // A null slaOptions is reported as a new SLAOptions with false,
                                // even if the flag was raised by assigning null.
                                fieldValue = new SLAOptions();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.slaOptions;
                                return this.slaOptionsFieldSpecified;
                            }
                        }
                        break;
                    }
                case 0x5:
                    {
                        if (fieldId == 1076945)
                        {
                            if (this.encryptionInfo == null)
                            {
                                fieldValue = new AppDataContract.EncryptionInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.encryptionInfo;
                                return this.encryptionInfoFieldSpecified;
                            }
                        }
                        else if (fieldId == 12685585)
                        {
                            // The int comes back boxed, whether or not it was ever assigned.
                            fieldValue = this.threatAnalysisFlags;
                            return this.threatAnalysisFlagsFieldSpecified;
                        }
                        break;
                    }
                case 0x6:
                    {
                        if (fieldId == 14768686)
                        {
                            if (this.network == null)
                            {
                                fieldValue = new AppDataContract.NetworkThrottle();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.network;
                                return this.networkFieldSpecified;
                            }
                        }
                        else if (fieldId == 8003886)
                        {
                            // On a new instance this returns ENTERPRISE together with false,
                            // because of the field initializer.
                            fieldValue = this.o365PlanTier;
                            return this.o365PlanTierFieldSpecified;
                        }
                        else if (fieldId == 1351346)
                        {
                            fieldValue = this.updateScheduleAssociations;
                            return this.updateScheduleAssociationsFieldSpecified;
                        }
                        break;
                    }
                case 0x7:
                    {
                        if (fieldId == 3423347)
                        {
                            // First of six exact comparisons in case 0x7. Order does not matter
                            // because the ids are distinct.
                            fieldValue = this.enableIndexing;
                            return this.enableIndexingFieldSpecified;
                        }
                        else if (fieldId == 11658027)
                        {
                            fieldValue = this.bCloudModeEnabled;
                            return this.bCloudModeEnabledFieldSpecified;
                        }
                        else if (fieldId == 12689637)
                        {
                            if (this.planActivityControl == null)
                            {
                                fieldValue = new AppDataContract.EntityActivityControl();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.planActivityControl;
                                return this.planActivityControlFieldSpecified;
                            }
                        }
                        else if (fieldId == 14621867)
                        {
                            fieldValue = this.edgeDriveQuota;
                            return this.edgeDriveQuotaFieldSpecified;
                        }
                        else if (fieldId == 2615387)
                        {
                            fieldValue = this.backupInRegion;
                            return this.backupInRegionFieldSpecified;
                        }
                        else if (fieldId == 10848027)
                        {
                            fieldValue = this.upgradedFromStoragePolicy;
                            return this.upgradedFromStoragePolicyFieldSpecified;
                        }
                        break;
                    }
                case 0x8:
                    {
                        if (fieldId == 5057418)
                        {
                            fieldValue = this.useForCloudNative;
                            return this.useForCloudNativeFieldSpecified;
                        }
                        else if (fieldId == 7290488)
                        {
                            fieldValue = this.quota;
                            return this.quotaFieldSpecified;
                        }
                        break;
                    }
                case 0x9:
                    {
                        if (fieldId == 5508049)
                        {
                            if (this.ownerPermissions == null)
                            {
                                fieldValue = new AppDataContract.RoleCategoryPermission();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.ownerPermissions;
                                return this.ownerPermissionsFieldSpecified;
                            }
                        }
                        else if (fieldId == 6172109)
                        {
                            if (this.manageInactiveDevices == null)
                            {
                                fieldValue = new AppDataContract.ManageInactiveDevices();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.manageInactiveDevices;
                                return this.manageInactiveDevicesFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            // Reached when no exact id matched inside the chosen case, or when the remainder fit
            // no case at all.
            return false;
        }

        /// <summary>
        /// Assigns an option by numeric id through its public property, so the Specified flag is
        /// raised exactly as a direct assignment would. A boxed value of the wrong type throws
        /// InvalidCastException. A null passed for a bool, int or enum option throws
        /// NullReferenceException when unboxed, while a null for an entity, list or string option
        /// is stored and marks it set. Unknown ids return without doing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. An option's id must sit in the
            // same case in both methods, or reads and writes of it disagree.
            switch (fieldId % 10)
            {
                case 0x0:
                    {
                        if (fieldId == 950990)
                        {
                            // Goes through the property setter rather than the backing field. That
                            // raises supportedWorkloadsFieldSpecified as part of the write.
                            this.supportedWorkloads = (PlanWorkloads)fieldValue;
                            return;
                        }
                        else if (fieldId == 1636040)
                        {
                            this.optimizeForInstantClone = (bool)fieldValue;
                            return;
                        }
                        else if (fieldId == 1606410)
                        {
                            this.enableAdvancedView = (bool)fieldValue;
                            return;
                        }
                        break;
                    }
                case 0x1:
                    {
                        if (fieldId == 7209501)
                        {
                            // Null is accepted and stored here. The option then reads as set
                            // through iscloudModeIndexServerSet but unset through getFieldValue.
                            this.cloudModeIndexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            return;
                        }
                        break;
                    }
                case 0x2:
                    {
                        if (fieldId == 11748902)
                        {
                            this.forcedArchiving = (bool)fieldValue;
                            return;
                        }
                        break;
                    }
                case 0x3:
                    {
                        if (fieldId == 13995973)
                        {
                            // A plain reference cast, so null passes through and is stored as the
                            // message with the flag raised.
                            this.indexingStatusMessage = (string)fieldValue;
                            return;
                        }
                        else if (fieldId == 16285603)
                        {
                            // The list reference is stored as given, not copied, so the caller and
                            // this object share one list afterwards.
                            this.targetApps = (List<ContentIndexing_Target_App>)fieldValue;
                            return;
                        }
                        else if (fieldId == 15611603)
                        {
                            this.autoRetireDevices = (AppDataContract.AutoRetireDevices)fieldValue;
                            return;
                        }
                        break;
                    }
                case 0x4:
                    {
                        if (fieldId == 16254434)
                        {
                            // Unboxing to the enum type. A null here throws before the property is
                            // touched, leaving the flag unchanged.
                            this.indexingStatus = (AppDataContract.Indexingstatus)fieldValue;
                            return;
                        }
                        else if (fieldId == 15582294)
                        {
                            this.slaOptions = (SLAOptions)fieldValue;
                            return;
                        }
                        break;
                    }
                case 0x5:
                    {
                        if (fieldId == 1076945)
                        {
                            this.encryptionInfo = (AppDataContract.EncryptionInfo)fieldValue;
                            return;
                        }
                        else if (fieldId == 12685585)
                        {
                            // An (int) unbox needs a boxed int exactly. A boxed long or short
                            // throws InvalidCastException rather than converting.
                            this.threatAnalysisFlags = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 0x6:
                    {
                        if (fieldId == 14768686)
                        {
                            this.network = (AppDataContract.NetworkThrottle)fieldValue;
                            return;
                        }
                        else if (fieldId == 8003886)
                        {
                            // Any value of the enum type is accepted, and assigning it overrides
                            // the ENTERPRISE initializer and raises the flag.
                            this.o365PlanTier = (Office365PlanTier)fieldValue;
                            return;
                        }
                        else if (fieldId == 1351346)
                        {
                            this.updateScheduleAssociations = (bool)fieldValue;
                            return;
                        }
                        break;
                    }
                case 0x7:
                    {
                        if (fieldId == 3423347)
                        {
                            // Unboxing requires a boxed bool. A string such as "true" throws
                            // InvalidCastException instead of being parsed.
                            this.enableIndexing = (bool)fieldValue;
                            return;
                        }
                        else if (fieldId == 11658027)
                        {
                            this.bCloudModeEnabled = (bool)fieldValue;
                            return;
                        }
                        else if (fieldId == 12689637)
                        {
                            this.planActivityControl = (AppDataContract.EntityActivityControl)fieldValue;
                            return;
                        }
                        else if (fieldId == 14621867)
                        {
                            // Like quota and threatAnalysisFlags, no range check is applied beyond
                            // the unbox.
                            this.edgeDriveQuota = (int)fieldValue;
                            return;
                        }
                        else if (fieldId == 2615387)
                        {
                            this.backupInRegion = (bool)fieldValue;
                            return;
                        }
                        else if (fieldId == 10848027)
                        {
                            this.upgradedFromStoragePolicy = (bool)fieldValue;
                            return;
                        }
                        break;
                    }
                case 0x8:
                    {
                        if (fieldId == 5057418)
                        {
                            this.useForCloudNative = (bool)fieldValue;
                            return;
                        }
                        else if (fieldId == 7290488)
                        {
                            // Example: setFieldValue(7290488, 50) reaches this branch through case
                            // 0x8 and leaves quota at 50 with isquotaSet true.
                            this.quota = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 0x9:
                    {
                        if (fieldId == 5508049)
                        {
                            // Entity assignment via a reference cast. A null is stored and marks
                            // the option set.
                            this.ownerPermissions = (AppDataContract.RoleCategoryPermission)fieldValue;
                            return;
                        }
                        else
                        {
                            // This else block with its own break behaves the same as the flat
                            // else-if chains in the other cases. An unmatched id leaves the switch
                            // and the method simply returns.
                            if (fieldId == 6172109)
                            {
                                this.manageInactiveDevices = (AppDataContract.ManageInactiveDevices)fieldValue;
                                return;
                            }
                            break;
                        }
                    }
            }
        }

        /// <summary>
        /// Supplies an item instance for a list-valued option, by id. Only targetApps, id 16285603
        /// with last digit 3, is a list here. For it the method returns the boxed enum value
        /// CI_TARGET_UNDEFINED, and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only case 0x3 is listed because the single list id ends in 3. Every other remainder
            // goes straight to the final return null.
            switch (fieldId % 10)
            {
                case 0x3:
                    {
                        if (fieldId == 16285603)
                        {
                            // Returns an enum value, boxed, rather than a new object, because
                            // targetApps holds enum items.
                            return ContentIndexing_Target_App.CI_TARGET_UNDEFINED;
                        }
                        break;
                    }
            }
            // Also reached for id 13995973 or 15611603. They share case 0x3 but are not lists.
            return null;
        }

        /// <summary>
        /// Translates an option's property name into its numeric id. The match is exact and
        /// case-sensitive against the property names, so "Quota" or the XML root name
        /// Api_PlanOptions yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Every id returned here must also appear in getFieldValue, setFieldValue,
            // getFieldDef, getAllFields and getFieldAttribute. Otherwise a name resolves to an id
            // that those methods do not know.
            switch (fieldName)
            {
                case "supportedWorkloads":
                    {
                        return 950990;
                    }
                case "encryptionInfo":
                    {
                        return 1076945;
                    }
                case "ownerPermissions":
                    {
                        return 5508049;
                    }
                case "enableIndexing":
                    {
                        return 3423347;
                    }
                case "useForCloudNative":
                    {
                        return 5057418;
                    }
                case "network":
                    {
                        return 14768686;
                    }
                case "optimizeForInstantClone":
                    {
                        return 1636040;
                    }
                case "indexingStatusMessage":
                    {
                        return 13995973;
                    }
                case "threatAnalysisFlags":
                    {
                        return 12685585;
                    }
                case "enableAdvancedView":
                    {
                        return 1606410;
                    }
                case "manageInactiveDevices":
                    {
                        return 6172109;
                    }
                case "o365PlanTier":
                    {
                        return 8003886;
                    }
                case "forcedArchiving":
                    {
                        return 11748902;
                    }
                case "quota":
                    {
                        return 7290488;
                    }
                case "bCloudModeEnabled":
                    {
                        return 11658027;
                    }
                case "indexingStatus":
                    {
                        return 16254434;
                    }
                case "targetApps":
                    {
                        return 16285603;
                    }
                case "planActivityControl":
                    {
                        return 12689637;
                    }
                case "updateScheduleAssociations":
                    {
                        return 1351346;
                    }
                case "cloudModeIndexServer":
                    {
                        return 7209501;
                    }
                case "edgeDriveQuota":
                    {
                        return 14621867;
                    }
                case "slaOptions":
                    {
                        return 15582294;
                    }
                case "backupInRegion":
                    {
                        return 2615387;
                    }
                case "autoRetireDevices":
                    {
                        return 15611603;
                    }
                case "upgradedFromStoragePolicy":
                    {
                        return 10848027;
                    }
                default:
                    {
                        // 0 falls into case 0x0 of the other dispatchers, since 0 % 10 = 0, but
                        // equals none of that case's ids. It therefore acts as a not-found marker:
                        // reads return false, writes do nothing, lookups return null.
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id, carrying the property name, its XmlManagedMsg primitive
        /// type and the id again. Entity options are typed ENTITY, booleans BOOL, ints INT and the
        /// message STRING. The two enum options and targetApps are typed ENUM. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The same last-digit dispatch as the value methods. Each Fdef here must agree with
            // the matching entry in getAllFields, which builds its own copies.
            switch (fieldId % 10)
            {
                case 0x0:
                    {
                        if (fieldId == 950990)
                        {
                            // PlanWorkloads is described as ENTITY, matching the null substitution
                            // getFieldValue applies to it.
                            return new XmlManagedMsg.Fdef("supportedWorkloads", XmlManagedMsg.PrimitiveType.ENTITY, 950990, false, false);
                        }
                        else if (fieldId == 1636040)
                        {
                            return new XmlManagedMsg.Fdef("optimizeForInstantClone", XmlManagedMsg.PrimitiveType.BOOL, 1636040, false, false);
                        }
                        else if (fieldId == 1606410)
                        {
                            return new XmlManagedMsg.Fdef("enableAdvancedView", XmlManagedMsg.PrimitiveType.BOOL, 1606410, false, false);
                        }
                        break;
                    }
                case 0x1:
                    {
                        if (fieldId == 7209501)
                        {
                            return new XmlManagedMsg.Fdef("cloudModeIndexServer", XmlManagedMsg.PrimitiveType.ENTITY, 7209501, false, false);
                        }
                        break;
                    }
                case 0x2:
                    {
                        if (fieldId == 11748902)
                        {
                            return new XmlManagedMsg.Fdef("forcedArchiving", XmlManagedMsg.PrimitiveType.BOOL, 11748902, false, false);
                        }
                        break;
                    }
                case 0x3:
                    {
                        if (fieldId == 13995973)
                        {
                            // The only STRING entry. It is also the only reference-typed option
                            // that getFieldValue returns unsubstituted when null.
                            return new XmlManagedMsg.Fdef("indexingStatusMessage", XmlManagedMsg.PrimitiveType.STRING, 13995973, false, false);
                        }
                        else if (fieldId == 16285603)
                        {
                            // targetApps is the only option whose fourth Fdef argument is true. It
                            // shares the true fifth argument with the two ENUM scalars,
                            // indexingStatus and o365PlanTier.
                            return new XmlManagedMsg.Fdef("targetApps", XmlManagedMsg.PrimitiveType.ENUM, 16285603, true, true);
                        }
                        else if (fieldId == 15611603)
                        {
                            return new XmlManagedMsg.Fdef("autoRetireDevices", XmlManagedMsg.PrimitiveType.ENTITY, 15611603, false, false);
                        }
                        break;
                    }
                case 0x4:
                    {
                        if (fieldId == 16254434)
                        {
                            // An enum scalar, typed ENUM with the fifth argument true, the same as
                            // o365PlanTier.
                            return new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.ENUM, 16254434, false, true);
                        }
                        else if (fieldId == 15582294)
                        {
                            return new XmlManagedMsg.Fdef("slaOptions", XmlManagedMsg.PrimitiveType.ENTITY, 15582294, false, false);
                        }
                        break;
                    }
                case 0x5:
                    {
                        if (fieldId == 1076945)
                        {
                            return new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.ENTITY, 1076945, false, false);
                        }
                        else if (fieldId == 12685585)
                        {
                            // INT like quota and edgeDriveQuota. These three are the int options.
                            return new XmlManagedMsg.Fdef("threatAnalysisFlags", XmlManagedMsg.PrimitiveType.INT, 12685585, false, false);
                        }
                        break;
                    }
                case 0x6:
                    {
                        if (fieldId == 14768686)
                        {
                            return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.ENTITY, 14768686, false, false);
                        }
                        else if (fieldId == 8003886)
                        {
                            return new XmlManagedMsg.Fdef("o365PlanTier", XmlManagedMsg.PrimitiveType.ENUM, 8003886, false, true);
                        }
                        else if (fieldId == 1351346)
                        {
                            return new XmlManagedMsg.Fdef("updateScheduleAssociations", XmlManagedMsg.PrimitiveType.BOOL, 1351346, false, false);
                        }
                        break;
                    }
                case 0x7:
                    {
                        if (fieldId == 3423347)
                        {
                            return new XmlManagedMsg.Fdef("enableIndexing", XmlManagedMsg.PrimitiveType.BOOL, 3423347, false, false);
                        }
                        else if (fieldId == 11658027)
                        {
                            return new XmlManagedMsg.Fdef("bCloudModeEnabled", XmlManagedMsg.PrimitiveType.BOOL, 11658027, false, false);
                        }
                        else if (fieldId == 12689637)
                        {
                            return new XmlManagedMsg.Fdef("planActivityControl", XmlManagedMsg.PrimitiveType.ENTITY, 12689637, false, false);
                        }
                        else if (fieldId == 14621867)
                        {
                            return new XmlManagedMsg.Fdef("edgeDriveQuota", XmlManagedMsg.PrimitiveType.INT, 14621867, false, false);
                        }
                        else if (fieldId == 2615387)
                        {
                            return new XmlManagedMsg.Fdef("backupInRegion", XmlManagedMsg.PrimitiveType.BOOL, 2615387, false, false);
                        }
                        else if (fieldId == 10848027)
                        {
                            return new XmlManagedMsg.Fdef("upgradedFromStoragePolicy", XmlManagedMsg.PrimitiveType.BOOL, 10848027, false, false);
                        }
                        break;
                    }
                case 0x8:
                    {
                        if (fieldId == 5057418)
                        {
                            return new XmlManagedMsg.Fdef("useForCloudNative", XmlManagedMsg.PrimitiveType.BOOL, 5057418, false, false);
                        }
                        else if (fieldId == 7290488)
                        {
                            return new XmlManagedMsg.Fdef("quota", XmlManagedMsg.PrimitiveType.INT, 7290488, false, false);
                        }
                        break;
                    }
                case 0x9:
                    {
                        if (fieldId == 5508049)
                        {
                            return new XmlManagedMsg.Fdef("ownerPermissions", XmlManagedMsg.PrimitiveType.ENTITY, 5508049, false, false);
                        }
                        else if (fieldId == 6172109)
                        {
                            return new XmlManagedMsg.Fdef("manageInactiveDevices", XmlManagedMsg.PrimitiveType.ENTITY, 6172109, false, false);
                        }
                        break;
                    }
            }
            // Returned for ids whose remainder fits no case or that match no exact id within their
            // case, including 0.
            return null;
        }

        /// <summary>
        /// Returns a new list of all 25 field definitions on every call, so modifying the result
        /// does not affect later calls. The first 15 entries are the options carried as XML
        /// attributes and the last 10 those carried as child elements. Within each group the order
        /// follows the private fields, not the ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // These entries are built separately from getFieldDef. A change to a name, type, id or
            // flag has to be made in both places.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("enableIndexing", XmlManagedMsg.PrimitiveType.BOOL, 3423347, false, false),
                new XmlManagedMsg.Fdef("useForCloudNative", XmlManagedMsg.PrimitiveType.BOOL, 5057418, false, false),
                new XmlManagedMsg.Fdef("optimizeForInstantClone", XmlManagedMsg.PrimitiveType.BOOL, 1636040, false, false),
                new XmlManagedMsg.Fdef("indexingStatusMessage", XmlManagedMsg.PrimitiveType.STRING, 13995973, false, false),
                new XmlManagedMsg.Fdef("threatAnalysisFlags", XmlManagedMsg.PrimitiveType.INT, 12685585, false, false),
                new XmlManagedMsg.Fdef("enableAdvancedView", XmlManagedMsg.PrimitiveType.BOOL, 1606410, false, false),
                new XmlManagedMsg.Fdef("o365PlanTier", XmlManagedMsg.PrimitiveType.ENUM, 8003886, false, true),
                new XmlManagedMsg.Fdef("forcedArchiving", XmlManagedMsg.PrimitiveType.BOOL, 11748902, false, false),
                new XmlManagedMsg.Fdef("quota", XmlManagedMsg.PrimitiveType.INT, 7290488, false, false),
                new XmlManagedMsg.Fdef("bCloudModeEnabled", XmlManagedMsg.PrimitiveType.BOOL, 11658027, false, false),
                new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.ENUM, 16254434, false, true),
                new XmlManagedMsg.Fdef("updateScheduleAssociations", XmlManagedMsg.PrimitiveType.BOOL, 1351346, false, false),
                new XmlManagedMsg.Fdef("edgeDriveQuota", XmlManagedMsg.PrimitiveType.INT, 14621867, false, false),
                new XmlManagedMsg.Fdef("backupInRegion", XmlManagedMsg.PrimitiveType.BOOL, 2615387, false, false),
                new XmlManagedMsg.Fdef("upgradedFromStoragePolicy", XmlManagedMsg.PrimitiveType.BOOL, 10848027, false, false),
                new XmlManagedMsg.Fdef("supportedWorkloads", XmlManagedMsg.PrimitiveType.ENTITY, 950990, false, false),
                new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.ENTITY, 1076945, false, false),
                new XmlManagedMsg.Fdef("ownerPermissions", XmlManagedMsg.PrimitiveType.ENTITY, 5508049, false, false),
                new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.ENTITY, 14768686, false, false),
                new XmlManagedMsg.Fdef("manageInactiveDevices", XmlManagedMsg.PrimitiveType.ENTITY, 6172109, false, false),
                new XmlManagedMsg.Fdef("targetApps", XmlManagedMsg.PrimitiveType.ENUM, 16285603, true, true),
                new XmlManagedMsg.Fdef("planActivityControl", XmlManagedMsg.PrimitiveType.ENTITY, 12689637, false, false),
                new XmlManagedMsg.Fdef("cloudModeIndexServer", XmlManagedMsg.PrimitiveType.ENTITY, 7209501, false, false),
                new XmlManagedMsg.Fdef("slaOptions", XmlManagedMsg.PrimitiveType.ENTITY, 15582294, false, false),
                new XmlManagedMsg.Fdef("autoRetireDevices", XmlManagedMsg.PrimitiveType.ENTITY, 15611603, false, false)
            };
        }

        /// <summary>
        /// Recreates, for one id and one attribute kind, the serialization attribute that the
        /// matching property carries. Element options answer XML_ELEMENT with an unqualified
        /// XmlElementAttribute, attribute options answer XML_ATTRIBUTE with an empty
        /// XmlAttributeAttribute, and every option answers DATA_MEMBER. Asking for a kind the field
        /// does not carry, such as XML_ATTRIBUTE for network, leaves the inner switch unmatched.
        /// The method then returns null, as it does for unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same last-digit dispatch again. Each field's branch must offer XML_ELEMENT or
            // XML_ATTRIBUTE to match the attribute on its property.
            switch (fieldId % 10)
            {
                case 0x0:
                    {
                        if (fieldId == 950990)
                        {
                            // An inner switch on the requested kind. Kinds not listed, such as
                            // XML_ATTRIBUTE or LIST here, fall out to the outer break and then to
                            // return null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    {
                                        // Each call builds a new attribute instance. The
                                        // Unqualified form matches the property's own XmlElement
                                        // attribute.
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        // DATA_MEMBER is answered with
                                        // XmlManagedMsg.IMWSDataMember rather than the
                                        // System.Runtime.Serialization DataMember placed on the
                                        // property.
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 1636040)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        // The empty initializer leaves the attribute without a
                                        // name or other setting, like the bare XmlAttribute on the
                                        // property.
                                        return new System.Xml.Serialization.XmlAttributeAttribute()
                                        {
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 1606410)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute()
                                        {
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 0x1:
                    {
                        if (fieldId == 7209501)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 0x2:
                    {
                        if (fieldId == 11748902)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute()
                                        {
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 0x3:
                    {
                        if (fieldId == 13995973)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute()
                                        {
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 16285603)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    {
                                        // Unlike the other element options, this one passes the
                                        // element name explicitly, as the property's own
                                        // XmlElementAttribute("targetApps") does.
                                        return new System.Xml.Serialization.XmlElementAttribute("targetApps")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    {
                                        // LIST is answered only for targetApps, the single
                                        // list-valued option.
                                        return new XmlManagedMsg.ListAttribute("ApiMsg.ContentIndexing_Target_App");
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 15611603)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 0x4:
                    {
                        if (fieldId == 16254434)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute()
                                        {
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 15582294)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 0x5:
                    {
                        if (fieldId == 1076945)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 12685585)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute()
                                        {
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 0x6:
                    {
                        if (fieldId == 14768686)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    {
                                        // Built fresh for network, an entity written as an
                                        // unqualified child element.
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 8003886)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute()
                                        {
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 1351346)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute()
                                        {
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 0x7:
                    {
                        if (fieldId == 3423347)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute()
                                        {
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 11658027)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute()
                                        {
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 12689637)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 14621867)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute()
                                        {
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 2615387)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute()
                                        {
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 10848027)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute()
                                        {
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 0x8:
                    {
                        if (fieldId == 5057418)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute()
                                        {
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 7290488)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute()
                                        {
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 0x9:
                    {
                        if (fieldId == 5508049)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 6172109)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            // Reached for unknown ids and for any known id asked about a kind its branch does not
            // list.
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds declared on PlanOptions. Any other kind returns
        /// null. Each call constructs a fresh attribute object.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute()
                        {
                        };
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        // Namespace is an empty string and IsNullable is false, the same as the
                        // XmlRoot on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("Api_PlanOptions")
                        {
                            Namespace = "",
                            IsNullable = false,
                        };
                    }
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    {
                        // Answers DATA_CONTRACT with XmlManagedMsg.IMWSDataContract rather than
                        // the System.Runtime.Serialization DataContract on the class.
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            // Reached for any attribute kind other than SERIALIZABLE, XML_ROOT or DATA_CONTRACT.
            return null;
        }


        #endregion
    }
}
