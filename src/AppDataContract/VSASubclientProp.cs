/*
 * Carries a set of optional virtual-server subclient settings as a message object, where each of
 * 33 members pairs a value with a public flag that its property setter turns on, so code can tell
 * a supplied value from an untouched default. Scalars are marked for XML as attributes and nested
 * objects as unqualified child elements, and every member is also a data member. A second,
 * reflection-free layer addresses the same members by integer id: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe ids, and getFieldValue and setFieldValue read
 * and write through the properties so the flags stay in step. The id-based methods first switch on
 * the id's last decimal digit and then compare the exact id, so an id, its bucket, its name and
 * its descriptor must be kept consistent across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using VirtualServerDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The attributes here (Serializable, an XmlRoot named App_VSASubclientProp with an empty
    /// namespace and IsNullable false, and DataContract) are mirrored by getClassAttribute, so a
    /// change to them needs the same change there; the class overrides CSMessageBase's id-based
    /// hooks, and those overrides are the only members that reach the fields by number.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_VSASubclientProp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
	public class VSASubclientProp : CSMessageBase
	{
		/// <summary>
		/// Backing value for vendorType, of the enum type VSVendor; until assigned it holds that
		/// enum's default, and the id-based layer describes it as Xml_enum under id 6472866.
		/// </summary>
		private CommonDataContract.VSVendor vendorTypeField;

		/// <summary>
		/// Written as an XML attribute; its id 6472866 ends in 6, so every id-based method finds it
		/// in case 6, the bucket it shares only with cloudStorage.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public CommonDataContract.VSVendor vendorType
        { 
            get
            { 
                // Returns the stored value whether or not one was ever assigned, so a caller that
                // must tell "not given" from "given as the default" has to check
                // vendorTypeFieldSpecified as well.
                return this.vendorTypeField; 
            } 
            set
            {
                this.vendorTypeField=value;
                // Any assignment through this setter marks the member as supplied, even storing
                // the value it already held; getFieldValue returns this flag, which is how an
                // explicit default is told apart from an untouched one.
                this.vendorTypeFieldSpecified=true;
            } 
        }
        /// <summary>
        /// Public flag for vendorType: false on a new instance, turned on by the property setter or
        /// by direct writes to this field, and not turned back off by any member of this class.
        /// </summary>
        public bool vendorTypeFieldSpecified; 
		/// <summary>
		/// Exposes the flag under another name: the getter returns vendorTypeFieldSpecified and the
		/// setter has an empty body, so assigning to isvendorTypeSet leaves the flag as it was.
		/// </summary>
		public bool isvendorTypeSet
        { 
            get { return vendorTypeFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Plain bool that starts false; described as Xml_boolean under id 8198335, which ends in 5
		/// and so is looked up in case 5 alongside datastoreFreespaceCheck and workerNamespace.
		/// </summary>
		private bool scheduleAgentToCVNamespaceField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool scheduleAgentToCVNamespace
        { 
            get
            { 
                return this.scheduleAgentToCVNamespaceField; 
            } 
            set
            {
                this.scheduleAgentToCVNamespaceField=value;
                // After this line getFieldValue for 8198335 returns true even if the stored bool
                // is false, because the result it returns is the flag and the value goes out
                // through the ref argument.
                this.scheduleAgentToCVNamespaceFieldSpecified=true;
            } 
        }
        /// <summary>
        /// A fresh instance reads false for both the value and this flag, and getFieldValue reports
        /// that as not supplied rather than as an explicit false.
        /// </summary>
        public bool scheduleAgentToCVNamespaceFieldSpecified; 
		public bool isscheduleAgentToCVNamespaceSet
        { 
            get { return scheduleAgentToCVNamespaceFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Nested AgentResourceProps object, null until assigned; the id layer marks it
		/// Xml_register under id 10629280, which falls in case 0.
		/// </summary>
		private AgentResourceProps agentResourcesField;

		/// <summary>
		/// Unlike the scalar members this one is written as a child element with unqualified form,
		/// and getFieldAttribute answers only XmlElement and DataMember requests for it.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public AgentResourceProps agentResources
        { 
            get
            { 
                return this.agentResourcesField; 
            } 
            set
            {
                this.agentResourcesField=value;
                // Assigning null still sets the flag; getFieldValue then tests the field for null
                // before reading the flag, so it hands back a new empty AgentResourceProps and
                // returns false.
                this.agentResourcesFieldSpecified=true;
            } 
        }
        public bool agentResourcesFieldSpecified; 
		/// <summary>
		/// Only reports whether the setter ran; it is true after agentResources was set to null, so
		/// a null check is still needed before using the object.
		/// </summary>
		public bool isagentResourcesSet
        { 
            get { return agentResourcesFieldSpecified; }
            set { }
        }

		/// <summary>
		/// One of only two values that start as true; its flag still starts false, so getFieldValue
		/// for id 4716613 puts true in fieldValue but returns false until the property is assigned.
		/// </summary>
		private bool useBackupsetDiskFiltersField = true;

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool useBackupsetDiskFilters
        { 
            get
            { 
                return this.useBackupsetDiskFiltersField; 
            } 
            set
            {
                this.useBackupsetDiskFiltersField=value;
                // Assigning true here leaves the stored value as it was but flips the flag, which
                // is the only way the initial true becomes a supplied value.
                this.useBackupsetDiskFiltersFieldSpecified=true;
            } 
        }
        public bool useBackupsetDiskFiltersFieldSpecified; 
		public bool isuseBackupsetDiskFiltersSet
        { 
            get { return useBackupsetDiskFiltersFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Bool for id 13621900; 13621900 % 10 is 0, so it is one of six ids tested in turn in case
		/// 0, the largest bucket together with case 8.
		/// </summary>
		private bool quiesceGuestFileSystemAndApplicationsField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool quiesceGuestFileSystemAndApplications
        { 
            get
            { 
                return this.quiesceGuestFileSystemAndApplicationsField; 
            } 
            set
            {
                this.quiesceGuestFileSystemAndApplicationsField=value;
                this.quiesceGuestFileSystemAndApplicationsFieldSpecified=true;
            } 
        }
        public bool quiesceGuestFileSystemAndApplicationsFieldSpecified; 
		public bool isquiesceGuestFileSystemAndApplicationsSet
        { 
            get { return quiesceGuestFileSystemAndApplicationsFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Bool for id 3324663, looked up in case 3; it is stored apart from collectFileDetails (id
		/// 4618652, case 2), and nothing in this class links the two.
		/// </summary>
		private bool collectFileDetailsForSnapField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool collectFileDetailsForSnap
        { 
            get
            { 
                return this.collectFileDetailsForSnapField; 
            } 
            set
            {
                this.collectFileDetailsForSnapField=value;
                this.collectFileDetailsForSnapFieldSpecified=true;
            } 
        }
        public bool collectFileDetailsForSnapFieldSpecified; 
		public bool iscollectFileDetailsForSnapSet
        { 
            get { return collectFileDetailsForSnapFieldSpecified; }
            set { }
        }

		/// <summary>
		/// String that is null until assigned; described as Xml_string under id 7790577, case 7,
		/// and getFieldValue returns the stored reference as is, including null, rather than
		/// building a substitute.
		/// </summary>
		private string snapshotStorageTypeField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string snapshotStorageType
        { 
            get
            { 
                return this.snapshotStorageTypeField; 
            } 
            set
            {
                this.snapshotStorageTypeField=value;
                // Assigning null or an empty string marks the member as supplied; getFieldValue
                // then returns that value with true, so a caller must check the content itself.
                this.snapshotStorageTypeFieldSpecified=true;
            } 
        }
        public bool snapshotStorageTypeFieldSpecified; 
		public bool issnapshotStorageTypeSet
        { 
            get { return snapshotStorageTypeFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Nested VSSnapInfo from VirtualServerDataContract, written as an unqualified child
		/// element; its id 5309087 is the second of four ids tested in case 7.
		/// </summary>
		private VirtualServerDataContract.VSSnapInfo proxyESXServerField;

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public VirtualServerDataContract.VSSnapInfo proxyESXServer
        { 
            get
            { 
                return this.proxyESXServerField; 
            } 
            // As with the other nested members, the setter stores the reference it is given, so
            // later changes made through that same object are visible here.
            set
            {
                this.proxyESXServerField=value;
                this.proxyESXServerFieldSpecified=true;
            } 
        }
        public bool proxyESXServerFieldSpecified; 
		public bool isproxyESXServerSet
        { 
            get { return proxyESXServerFieldSpecified; }
            set { }
        }

		/// <summary>
		/// String for id 15497404, tested first in case 4; null until assigned and returned by
		/// getFieldValue without substitution.
		/// </summary>
		private string customSnapshotResourceGroupField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string customSnapshotResourceGroup
        { 
            get
            { 
                return this.customSnapshotResourceGroupField; 
            } 
            set
            {
                this.customSnapshotResourceGroupField=value;
                this.customSnapshotResourceGroupFieldSpecified=true;
            } 
        }
        public bool customSnapshotResourceGroupFieldSpecified; 
		public bool iscustomSnapshotResourceGroupSet
        { 
            get { return customSnapshotResourceGroupFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Bool for id 6579573, case 3; it is a separate member from isCrossAccountEnabled (id
		/// 14546730, case 0), with its own flag and its own entry in every lookup.
		/// </summary>
		private bool isCrossAccountCopyEnabledField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool isCrossAccountCopyEnabled
        { 
            get
            { 
                return this.isCrossAccountCopyEnabledField; 
            } 
            set
            {
                this.isCrossAccountCopyEnabledField=value;
                this.isCrossAccountCopyEnabledFieldSpecified=true;
            } 
        }
        public bool isCrossAccountCopyEnabledFieldSpecified; 
		/// <summary>
		/// Returns the flag for isCrossAccountCopyEnabled, not its value: after an explicit
		/// assignment of false this reads true while the bool itself reads false.
		/// </summary>
		public bool isisCrossAccountCopyEnabledSet
        { 
            get { return isCrossAccountCopyEnabledFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Second value that starts as true; like useBackupsetDiskFilters, id 5435651 (case 1)
		/// reads true through getFieldValue but returns false until someone assigns it.
		/// </summary>
		private bool regionalSnapshotField = true;

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool regionalSnapshot
        { 
            get
            { 
                return this.regionalSnapshotField; 
            } 
            set
            {
                this.regionalSnapshotField=value;
                this.regionalSnapshotFieldSpecified=true;
            } 
        }
        public bool regionalSnapshotFieldSpecified; 
		/// <summary>
		/// Reads false on a new instance even though regionalSnapshot already reads true, so the
		/// two disagree until the first assignment.
		/// </summary>
		public bool isregionalSnapshotSet
        { 
            get { return regionalSnapshotFieldSpecified; }
            set { }
        }

		/// <summary>
		/// The only int member, described as Xml_int under id 3427618 (case 8); it starts at 0, and
		/// the flag is what shows whether 0 was supplied.
		/// </summary>
		private int datastoreFreespaceRequiredField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int datastoreFreespaceRequired
        { 
            get
            { 
                return this.datastoreFreespaceRequiredField; 
            } 
            set
            {
                this.datastoreFreespaceRequiredField=value;
                // Negative and zero values are stored as given; nothing in this class checks the
                // range before marking the member supplied.
                this.datastoreFreespaceRequiredFieldSpecified=true;
            } 
        }
        public bool datastoreFreespaceRequiredFieldSpecified; 
		public bool isdatastoreFreespaceRequiredSet
        { 
            get { return datastoreFreespaceRequiredFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Bool for id 15843047, the third id tested in case 7.
		/// </summary>
		private bool allowEmptySubclientField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool allowEmptySubclient
        { 
            get
            { 
                return this.allowEmptySubclientField; 
            } 
            set
            {
                this.allowEmptySubclientField=value;
                this.allowEmptySubclientFieldSpecified=true;
            } 
        }
        public bool allowEmptySubclientFieldSpecified; 
		public bool isallowEmptySubclientSet
        { 
            get { return allowEmptySubclientFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Nested MemberServers element under id 9877388, case 8; if it is null, getFieldValue
		/// returns a new empty MemberServers with false instead of the null.
		/// </summary>
		private MemberServers proxiesField;

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public MemberServers proxies
        { 
            get
            { 
                return this.proxiesField; 
            } 
            set
            {
                this.proxiesField=value;
                // The stored reference is the caller's object; setFieldValue reaches this same
                // setter after casting, so both routes set the flag.
                this.proxiesFieldSpecified=true;
            } 
        }
        public bool proxiesFieldSpecified; 
		public bool isproxiesSet
        { 
            get { return proxiesFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Bool for id 4618652, one of only two ids in case 2 (the other is
		/// useVMCheckpointSetting).
		/// </summary>
		private bool collectFileDetailsField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool collectFileDetails
        { 
            get
            { 
                return this.collectFileDetailsField; 
            } 
            set
            {
                this.collectFileDetailsField=value;
                this.collectFileDetailsFieldSpecified=true;
            } 
        }
        public bool collectFileDetailsFieldSpecified; 
		public bool iscollectFileDetailsSet
        { 
            get { return collectFileDetailsFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Bool for id 12565668, third of the six ids tested in case 8.
		/// </summary>
		private bool onSnapFailureFallbackToLiveVolumeField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool onSnapFailureFallbackToLiveVolume
        { 
            get
            { 
                return this.onSnapFailureFallbackToLiveVolumeField; 
            } 
            set
            {
                this.onSnapFailureFallbackToLiveVolumeField=value;
                this.onSnapFailureFallbackToLiveVolumeFieldSpecified=true;
            } 
        }
        public bool onSnapFailureFallbackToLiveVolumeFieldSpecified; 
		public bool isonSnapFailureFallbackToLiveVolumeSet
        { 
            get { return onSnapFailureFallbackToLiveVolumeFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Bool for id 123610, the smallest id in the class; 123610 % 10 is 0, so it is checked in
		/// case 0 after agentResources and quiesceGuestFileSystemAndApplications.
		/// </summary>
		private bool isConsolidatedBackupEnabledField;
	
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool isConsolidatedBackupEnabled
        { 
            get
            { 
                return this.isConsolidatedBackupEnabledField; 
            } 
            set
            {
                this.isConsolidatedBackupEnabledField=value;
                this.isConsolidatedBackupEnabledFieldSpecified=true;
            } 
        }
        public bool isConsolidatedBackupEnabledFieldSpecified; 
		public bool isisConsolidatedBackupEnabledSet
        { 
            get { return isConsolidatedBackupEnabledFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Bool for id 15336650, case 0; same pattern as the members above, so its flag starts
		/// false and is raised only by assignment.
		/// </summary>
		private bool autoDetectVMOwnerField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool autoDetectVMOwner
        {
            get
            {
                return this.autoDetectVMOwnerField;
            }
            set
            {
                this.autoDetectVMOwnerField = value;
                this.autoDetectVMOwnerFieldSpecified = true;
            }
        }
        public bool autoDetectVMOwnerFieldSpecified;

        public bool isautoDetectVMOwnerSet
        {
            get { return autoDetectVMOwnerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool for id 15845461, case 1, tested after regionalSnapshot.
        /// </summary>
        private bool blockLevelReplicationField;

        [XmlAttributeAttribute()]
		[DataMemberAttribute]
        public bool blockLevelReplication
        {
            get
            {
                return this.blockLevelReplicationField;
            }
            set
            {
                this.blockLevelReplicationField = value;
                this.blockLevelReplicationFieldSpecified = true;
            }
        }
        public bool blockLevelReplicationFieldSpecified;

        public bool isblockLevelReplicationSet
        {
            get { return blockLevelReplicationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool for id 7899934, case 4; starts false, unlike useBackupsetDiskFilters, which starts
        /// true.
        /// </summary>
        private bool includeVMGroupDiskFiltersField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool includeVMGroupDiskFilters
        {
            get
            {
                return this.includeVMGroupDiskFiltersField;
            }
            set
            {
                this.includeVMGroupDiskFiltersField = value;
                this.includeVMGroupDiskFiltersFieldSpecified = true;
            }
        }
        public bool includeVMGroupDiskFiltersFieldSpecified;

        public bool isincludeVMGroupDiskFiltersSet
        {
            get { return includeVMGroupDiskFiltersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested VirtualServerRetention element under id 12225680, case 0; described as
        /// Xml_register, and a null field yields a new empty VirtualServerRetention from
        /// getFieldValue.
        /// </summary>
        private VirtualServerRetention virtualServerRetentionField;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public VirtualServerRetention virtualServerRetention
        {
            get
            {
                return this.virtualServerRetentionField;
            }
            set
            {
                this.virtualServerRetentionField = value;
                this.virtualServerRetentionFieldSpecified = true;
            }
        }
        public bool virtualServerRetentionFieldSpecified;

        /// <summary>
        /// Like the other nested members, this can be true while virtualServerRetention is null, if
        /// null was assigned.
        /// </summary>
        public bool isvirtualServerRetentionSet
        {
            get { return virtualServerRetentionFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Nested K8sCloudStorageInfo element under id 2852486, case 6, tested after vendorType;
		/// null is replaced by a new empty instance in getFieldValue.
		/// </summary>
		private K8sCloudStorageInfo cloudStorageField;

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public K8sCloudStorageInfo cloudStorage
        { 
            get
            { 
                return this.cloudStorageField; 
            } 
            set
            {
                this.cloudStorageField=value;
                this.cloudStorageFieldSpecified=true;
            } 
        }
        public bool cloudStorageFieldSpecified; 
		public bool iscloudStorageSet
        { 
            get { return cloudStorageFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Bool for id 10864842, case 2, tested after collectFileDetails.
		/// </summary>
		private bool useVMCheckpointSettingField;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool useVMCheckpointSetting
        {  
            get
            { 
                return this.useVMCheckpointSettingField; 
            } 
            set
            {
                this.useVMCheckpointSettingField=value;
                this.useVMCheckpointSettingFieldSpecified=true;
            } 
        }
        public bool useVMCheckpointSettingFieldSpecified; 
		public bool isuseVMCheckpointSettingSet
        { 
            get { return useVMCheckpointSettingFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Bool for id 635898, case 8; 635898 % 10 is 8, so it is the fourth comparison in that
		/// bucket.
		/// </summary>
		private bool useChangedTrackingOnVMField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool useChangedTrackingOnVM
        {  
            get
            { 
                return this.useChangedTrackingOnVMField; 
            } 
            set
            {
                this.useChangedTrackingOnVMField=value;
                this.useChangedTrackingOnVMFieldSpecified=true;
            } 
        }
        public bool useChangedTrackingOnVMFieldSpecified; 
		public bool isuseChangedTrackingOnVMSet
        { 
            get { return useChangedTrackingOnVMFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Bool for id 8888948, fifth comparison in case 8.
		/// </summary>
		private bool appBasedBackupField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool appBasedBackup
        { 
            get
            { 
                return this.appBasedBackupField; 
            } 
            set
            {
                this.appBasedBackupField=value;
                this.appBasedBackupFieldSpecified=true;
            } 
        }
        public bool appBasedBackupFieldSpecified; 
		public bool isappBasedBackupSet
        { 
            get { return appBasedBackupFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Bool for id 5982831, case 1, tested third after regionalSnapshot and
		/// blockLevelReplication.
		/// </summary>
		private bool retainSnapField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool retainSnap
        {  
            get
            { 
                return this.retainSnapField; 
            } 
            set
            {
                this.retainSnapField=value;
                this.retainSnapFieldSpecified=true;
            } 
        }
        public bool retainSnapFieldSpecified; 
		public bool isretainSnapSet
        { 
            get { return retainSnapFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Bool for id 5302885, case 5; stored apart from datastoreFreespaceRequired, and no code
		/// here makes one depend on the other.
		/// </summary>
		private bool datastoreFreespaceCheckField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool datastoreFreespaceCheck
        { 
            get
            { 
                return this.datastoreFreespaceCheckField; 
            } 
            set
            {
                this.datastoreFreespaceCheckField=value;
                this.datastoreFreespaceCheckFieldSpecified=true;
            } 
        }
        public bool datastoreFreespaceCheckFieldSpecified; 
		public bool isdatastoreFreespaceCheckSet
        { 
            get { return datastoreFreespaceCheckFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Bool for id 14546730, the last of the six ids tested in case 0.
		/// </summary>
		private bool isCrossAccountEnabledField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool isCrossAccountEnabled
        { 
            get
            { 
                return this.isCrossAccountEnabledField; 
            } 
            set
            {
                this.isCrossAccountEnabledField=value;
                this.isCrossAccountEnabledFieldSpecified=true;
            } 
        }
        public bool isCrossAccountEnabledFieldSpecified; 
		public bool isisCrossAccountEnabledSet
        { 
            get { return isCrossAccountEnabledFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Nested VMTags from VirtualServerDataContract under id 3750414, case 4; written as an
		/// unqualified child element and replaced by a new empty VMTags in getFieldValue when null.
		/// </summary>
		private VirtualServerDataContract.VMTags customSnapshotTagsField;

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public VirtualServerDataContract.VMTags customSnapshotTags
        { 
            get
            { 
                return this.customSnapshotTagsField; 
            } 
            set
            {
                this.customSnapshotTagsField=value;
                this.customSnapshotTagsFieldSpecified=true;
            } 
        }
        public bool customSnapshotTagsFieldSpecified; 
		public bool iscustomSnapshotTagsSet
        { 
            get { return customSnapshotTagsFieldSpecified; }
            set { }
        }

		/// <summary>
		/// String for id 15499478, the last of the six ids tested in case 8; null until assigned
		/// and returned unchanged.
		/// </summary>
		private string workerServiceAccountField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string workerServiceAccount
        {  
            get
            { 
                return this.workerServiceAccountField; 
            } 
            set
            {
                this.workerServiceAccountField=value;
                this.workerServiceAccountFieldSpecified=true;
            } 
        }
        public bool workerServiceAccountFieldSpecified; 
		public bool isworkerServiceAccountSet
        { 
            get { return workerServiceAccountFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Nested DiskAccesses element under id 11828687, the fourth and last id tested in case 7.
		/// </summary>
		private DiskAccesses diskAccessesField;

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public DiskAccesses diskAccesses
        { 
            get
            { 
                return this.diskAccessesField; 
            } 
            set
            {
                this.diskAccessesField=value;
                this.diskAccessesFieldSpecified=true;
            } 
        }
        public bool diskAccessesFieldSpecified; 
		public bool isdiskAccessesSet
        { 
            get { return diskAccessesFieldSpecified; }
            set { }
        }

		/// <summary>
		/// String for id 12988285, the third id tested in case 5.
		/// </summary>
		private string workerNamespaceField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string workerNamespace
        { 
            get
            { 
                return this.workerNamespaceField; 
            } 
            set
            {
                this.workerNamespaceField=value;
                this.workerNamespaceFieldSpecified=true;
            } 
        }
        public bool workerNamespaceFieldSpecified; 
		public bool isworkerNamespaceSet
        { 
            get { return workerNamespaceFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Nested CrossAccountDetails element under id 12702271, case 1; it is also the last entry
		/// in getAllFields and the last case in getNameToFieldId.
		/// </summary>
		private CrossAccountDetails destinationAccountField;

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public CrossAccountDetails destinationAccount
        { 
            get
            { 
                return this.destinationAccountField; 
            } 
            set
            {
                this.destinationAccountField=value;
                this.destinationAccountFieldSpecified=true;
            } 
        }
        public bool destinationAccountFieldSpecified; 
		public bool isdestinationAccountSet
        { 
            get { return destinationAccountFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Builds a new class descriptor on each call from the class name, the namespace name and a
		/// fixed integer; the name used is the C# class name, not the XML root name
		/// App_VSASubclientProp.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VSASubclientProp","AppDataContract",509638986);
		}

		/// <summary>
		/// Reads one member by id: fieldValue receives the boxed value through the ref argument and
		/// the return value is the member's flag, so true means "supplied" rather than "value is
		/// true". For example, 4716613 % 10 is 3, case 3 matches its first test, fieldValue becomes
		/// true (the initial value) and the method returns false until useBackupsetDiskFilters is
		/// assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// Switching on the last digit limits each lookup to at most six comparisons; no id
			// ends in 9, and a negative id gives a negative remainder that matches no case, so
			// both fall to the final return with fieldValue left as the caller passed it.
			switch(fieldId%10)
			{
                case 0:
                    if(fieldId == 10629280)
                    {
                        // The null test comes before the flag is read, so a null nested member
                        // always reports false with a new empty object, even when the flag is true
                        // because null was assigned.
                        if(this.agentResources == null) { fieldValue = new AgentResourceProps(); return false; }
                        fieldValue = this.agentResources;
                        return this.agentResourcesFieldSpecified;
                    }
                    else if(fieldId == 13621900)
                    {
                        // The bool is boxed into fieldValue as a copy, so changing what the caller
                        // received does not change this instance.
                        fieldValue = this.quiesceGuestFileSystemAndApplications;
                        return this.quiesceGuestFileSystemAndApplicationsFieldSpecified;
                    }
                    else if(fieldId == 123610)
                    {
                        fieldValue = this.isConsolidatedBackupEnabled;
                        return this.isConsolidatedBackupEnabledFieldSpecified;
                    }
                    else if(fieldId == 15336650)
                    {
                        fieldValue = this.autoDetectVMOwner;
                        return this.autoDetectVMOwnerFieldSpecified;
                    }
                    else if(fieldId == 12225680)
                    {
                        // Same substitution as for agentResources: the caller gets a usable empty
                        // VirtualServerRetention, but the false result says it is not this
                        // instance's data.
                        if(this.virtualServerRetention == null) { fieldValue = new VirtualServerRetention(); return false; }
                        fieldValue = this.virtualServerRetention;
                        return this.virtualServerRetentionFieldSpecified;
                    }
                    else if(fieldId == 14546730)
                    {
                        fieldValue = this.isCrossAccountEnabled;
                        return this.isCrossAccountEnabledFieldSpecified;
                    }
                    // A case-0 id that matches none of the six tests ends here; that includes 0,
                    // which getNameToFieldId returns for an unknown name.
                    break;
                case 1: 
                    if(fieldId == 5435651)
                    {
                        fieldValue = this.regionalSnapshot;
                        return this.regionalSnapshotFieldSpecified;
                    }
                    else if(fieldId == 15845461)
                    {
                        fieldValue = this.blockLevelReplication;
                        return this.blockLevelReplicationFieldSpecified;
                    }
                    else if(fieldId == 5982831)
                    {
                        fieldValue = this.retainSnap;
                        return this.retainSnapFieldSpecified;
                    }
                    else if(fieldId == 12702271)
                    {
                        // The returned object is the stored reference when non-null, so changes
                        // the caller makes to it are seen by this instance.
                        if(this.destinationAccount == null) { fieldValue = new CrossAccountDetails(); return false; }
                        fieldValue = this.destinationAccount;
                        return this.destinationAccountFieldSpecified;
                    }
                    break;
                case 2: 
                    if(fieldId == 4618652)
                    {
                        fieldValue = this.collectFileDetails;
                        return this.collectFileDetailsFieldSpecified;
                    }
                    else if(fieldId == 10864842)
                    {
                        fieldValue = this.useVMCheckpointSetting;
                        return this.useVMCheckpointSettingFieldSpecified;
                    }
                    break;
                case 3: 
                    if(fieldId == 4716613)
                    {
                        fieldValue = this.useBackupsetDiskFilters;
                        return this.useBackupsetDiskFiltersFieldSpecified;
                    }
                    else if(fieldId == 3324663)
                    {
                        fieldValue = this.collectFileDetailsForSnap;
                        return this.collectFileDetailsForSnapFieldSpecified;
                    }
                    else if(fieldId == 6579573)
                    {
                        fieldValue = this.isCrossAccountCopyEnabled;
                        return this.isCrossAccountCopyEnabledFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 15497404)
                    {
                        // Strings go out as stored, null included, with the flag as the result;
                        // there is no empty-instance substitution for them.
                        fieldValue = this.customSnapshotResourceGroup;
                        return this.customSnapshotResourceGroupFieldSpecified;
                    }
                    else if(fieldId == 7899934)
                    {
                        fieldValue = this.includeVMGroupDiskFilters;
                        return this.includeVMGroupDiskFiltersFieldSpecified;
                    }
                    else if(fieldId == 3750414)
                    {
                        if(this.customSnapshotTags == null) { fieldValue = new VirtualServerDataContract.VMTags(); return false; }
                        fieldValue = this.customSnapshotTags;
                        return this.customSnapshotTagsFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 8198335)
                    {
                        fieldValue = this.scheduleAgentToCVNamespace;
                        return this.scheduleAgentToCVNamespaceFieldSpecified;
                    }
                    else if(fieldId == 5302885)
                    {
                        fieldValue = this.datastoreFreespaceCheck;
                        return this.datastoreFreespaceCheckFieldSpecified;
                    }
                    else if(fieldId == 12988285)
                    {
                        fieldValue = this.workerNamespace;
                        return this.workerNamespaceFieldSpecified;
                    }
                    break;
                case 6: 
                    if(fieldId == 6472866)
                    {
                        // The enum is boxed as VSVendor, which is the type setFieldValue expects
                        // back for this id.
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    else if(fieldId == 2852486)
                    {
                        if(this.cloudStorage == null) { fieldValue = new K8sCloudStorageInfo(); return false; }
                        fieldValue = this.cloudStorage;
                        return this.cloudStorageFieldSpecified;
                    }
                    break;
                case 7: 
                    if(fieldId == 7790577)
                    {
                        fieldValue = this.snapshotStorageType;
                        return this.snapshotStorageTypeFieldSpecified;
                    }
                    else if(fieldId == 5309087)
                    {
                        if(this.proxyESXServer == null) { fieldValue = new VirtualServerDataContract.VSSnapInfo(); return false; }
                        fieldValue = this.proxyESXServer;
                        return this.proxyESXServerFieldSpecified;
                    }
                    else if(fieldId == 15843047)
                    {
                        fieldValue = this.allowEmptySubclient;
                        return this.allowEmptySubclientFieldSpecified;
                    }
                    else if(fieldId == 11828687)
                    {
                        if(this.diskAccesses == null) { fieldValue = new DiskAccesses(); return false; }
                        fieldValue = this.diskAccesses;
                        return this.diskAccessesFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 3427618)
                    {
                        fieldValue = this.datastoreFreespaceRequired;
                        return this.datastoreFreespaceRequiredFieldSpecified;
                    }
                    else if(fieldId == 9877388)
                    {
                        // For proxies, a null field gives a new empty MemberServers and false, the
                        // same rule as the other Xml_register members.
                        if(this.proxies == null) { fieldValue = new MemberServers(); return false; }
                        fieldValue = this.proxies;
                        return this.proxiesFieldSpecified;
                    }
                    else if(fieldId == 12565668)
                    {
                        fieldValue = this.onSnapFailureFallbackToLiveVolume;
                        return this.onSnapFailureFallbackToLiveVolumeFieldSpecified;
                    }
                    else if(fieldId == 635898)
                    {
                        fieldValue = this.useChangedTrackingOnVM;
                        return this.useChangedTrackingOnVMFieldSpecified;
                    }
                    else if(fieldId == 8888948)
                    {
                        fieldValue = this.appBasedBackup;
                        return this.appBasedBackupFieldSpecified;
                    }
                    else if(fieldId == 15499478)
                    {
                        fieldValue = this.workerServiceAccount;
                        return this.workerServiceAccountFieldSpecified;
                    }
                    break;
            }
            // Reached by every id that no case matches, including ids from another class that
            // happen to share a bucket.
            return false;
		}

        /// <summary>
        /// Writes one member by id with the same digit-then-exact-id dispatch as getFieldValue, and
        /// each match assigns through the public property so the member's flag is set. An id that
        /// matches nothing is ignored without an error. The casts need the exact type: a wrong type
        /// throws InvalidCastException, and null for a bool, int or enum member throws
        /// NullReferenceException on unboxing, while null for a string or nested member is stored
        /// and marked supplied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10629280)
                    {
                        // Casting null to a reference type succeeds, so passing null stores null
                        // with the flag on; a later getFieldValue for 10629280 then returns a new
                        // empty AgentResourceProps and false.
                        this.agentResources = (AgentResourceProps)fieldValue;
                    }
                    else if (fieldId == 13621900)
                    {
                        // Unboxing requires a boxed bool; a boxed int such as 1 throws
                        // InvalidCastException rather than being read as true.
                        this.quiesceGuestFileSystemAndApplications = (bool)fieldValue;
                    }
                    else if (fieldId == 123610)
                    {
                        this.isConsolidatedBackupEnabled = (bool)fieldValue;
                    }
                    else if (fieldId == 15336650)
                    {
                        this.autoDetectVMOwner = (bool)fieldValue;
                    }
                    else if (fieldId == 12225680)
                    {
                        this.virtualServerRetention = (VirtualServerRetention)fieldValue;
                    }
                    else if (fieldId == 14546730)
                    {
                        this.isCrossAccountEnabled = (bool)fieldValue;
                    }
                    // An id ending in 0 that matches none of the six tests changes nothing, so a
                    // typo in an id is not reported.
                    break;
                case 1:
                    if (fieldId == 5435651)
                    {
                        this.regionalSnapshot = (bool)fieldValue;
                    }
                    else if (fieldId == 15845461)
                    {
                        this.blockLevelReplication = (bool)fieldValue;
                    }
                    else if (fieldId == 5982831)
                    {
                        this.retainSnap = (bool)fieldValue;
                    }
                    else if (fieldId == 12702271)
                    {
                        this.destinationAccount = (CrossAccountDetails)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 4618652)
                    {
                        this.collectFileDetails = (bool)fieldValue;
                    }
                    else if (fieldId == 10864842)
                    {
                        this.useVMCheckpointSetting = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 4716613)
                    {
                        this.useBackupsetDiskFilters = (bool)fieldValue;
                    }
                    else if (fieldId == 3324663)
                    {
                        this.collectFileDetailsForSnap = (bool)fieldValue;
                    }
                    else if (fieldId == 6579573)
                    {
                        this.isCrossAccountCopyEnabled = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 15497404)
                    {
                        // A string member accepts null through this cast, which marks
                        // customSnapshotResourceGroup supplied while leaving it null.
                        this.customSnapshotResourceGroup = (string)fieldValue;
                    }
                    else if (fieldId == 7899934)
                    {
                        this.includeVMGroupDiskFilters = (bool)fieldValue;
                    }
                    else if (fieldId == 3750414)
                    {
                        this.customSnapshotTags = (VirtualServerDataContract.VMTags)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 8198335)
                    {
                        this.scheduleAgentToCVNamespace = (bool)fieldValue;
                    }
                    else if (fieldId == 5302885)
                    {
                        this.datastoreFreespaceCheck = (bool)fieldValue;
                    }
                    else if (fieldId == 12988285)
                    {
                        this.workerNamespace = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        // fieldValue must hold a boxed VSVendor, the same form getFieldValue
                        // produces for id 6472866.
                        this.vendorType = (CommonDataContract.VSVendor)fieldValue;
                    }
                    else if (fieldId == 2852486)
                    {
                        this.cloudStorage = (K8sCloudStorageInfo)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 7790577)
                    {
                        this.snapshotStorageType = (string)fieldValue;
                    }
                    else if (fieldId == 5309087)
                    {
                        this.proxyESXServer = (VirtualServerDataContract.VSSnapInfo)fieldValue;
                    }
                    else if (fieldId == 15843047)
                    {
                        this.allowEmptySubclient = (bool)fieldValue;
                    }
                    else if (fieldId == 11828687)
                    {
                        this.diskAccesses = (DiskAccesses)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3427618)
                    {
                        // Unboxing to int needs a boxed int: a boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        this.datastoreFreespaceRequired = (int)fieldValue;
                    }
                    else if (fieldId == 9877388)
                    {
                        this.proxies = (MemberServers)fieldValue;
                    }
                    else if (fieldId == 12565668)
                    {
                        this.onSnapFailureFallbackToLiveVolume = (bool)fieldValue;
                    }
                    else if (fieldId == 635898)
                    {
                        this.useChangedTrackingOnVM = (bool)fieldValue;
                    }
                    else if (fieldId == 8888948)
                    {
                        this.appBasedBackup = (bool)fieldValue;
                    }
                    else if (fieldId == 15499478)
                    {
                        this.workerServiceAccount = (string)fieldValue;
                    }
                    // Bucket 8 holds six ids, so an id ending in 8 can take up to six comparisons
                    // before falling out with no effect.
                    break;
            }
        }

		/// <summary>
		/// Returns null for any fieldId: the switch on fieldId % 10 has no case labels, so control
		/// always reaches the final return.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a member name to its id by exact, case-sensitive string match on the C# property
		/// names, which are also the XML names here. "agentResources" gives 10629280, while
		/// "AgentResources", an empty string or null reach the default and give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
		        // The cases follow the declaration order of the properties; order has no effect on
		        // the result, since each name appears once.
		        case "vendorType":
		            return 6472866;
		        case "scheduleAgentToCVNamespace":
		            return 8198335;
		        case "agentResources":
		            return 10629280;
		        case "useBackupsetDiskFilters":
		            return 4716613;
		        case "quiesceGuestFileSystemAndApplications":
		            return 13621900;
		        case "collectFileDetailsForSnap":
		            return 3324663;
		        case "snapshotStorageType":
		            return 7790577;
		        case "proxyESXServer":
		            return 5309087;
		        case "customSnapshotResourceGroup":
		            return 15497404;
		        case "isCrossAccountCopyEnabled":
		            return 6579573;
		        case "regionalSnapshot":
		            return 5435651;
		        case "datastoreFreespaceRequired":
		            return 3427618;
		        case "allowEmptySubclient":
		            return 15843047;
		        case "proxies":
		            return 9877388;
		        case "collectFileDetails":
		            return 4618652;
		        case "onSnapFailureFallbackToLiveVolume":
		            return 12565668;
		        case "isConsolidatedBackupEnabled":
		            return 123610;
		        case "autoDetectVMOwner":
		            return 15336650;
		        case "blockLevelReplication":
		            return 15845461;
		        case "includeVMGroupDiskFilters":
		            return 7899934;
		        case "virtualServerRetention":
		            return 12225680;
		        case "cloudStorage":
		            return 2852486;
		        case "useVMCheckpointSetting":
		            return 10864842;
		        case "useChangedTrackingOnVM":
		            return 635898;
		        case "appBasedBackup":
		            return 8888948;
		        case "retainSnap":
		            return 5982831;
		        case "datastoreFreespaceCheck":
		            return 5302885;
		        case "isCrossAccountEnabled":
		            return 14546730;
		        case "customSnapshotTags":
		            return 3750414;
		        case "workerServiceAccount":
		            return 15499478;
		        case "diskAccesses":
		            return 11828687;
		        case "workerNamespace":
		            return 12988285;
		        case "destinationAccount":
		            return 12702271;
				// No member uses 0, so passing this result on is harmless: 0 % 10 is 0, none of
				// the six case-0 ids equal 0, and the other id methods return false, null or do
				// nothing.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new descriptor for one id on each call: name, primitive type, the id again, and
		/// two flags. Scalars get Xml_boolean, Xml_int, Xml_string or Xml_enum and nested objects
		/// get Xml_register. Unknown ids return null. Changing or adding an id means editing this
		/// method, getNameToFieldId, getFieldValue, setFieldValue, getFieldAttribute and
		/// getAllFields together, and putting the id in the case that matches its last digit.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			    case 0: 
			        if(fieldId == 10629280)
			        {
			            // Xml_register marks this id as a nested object, matching the XmlElement
			            // form and the empty-instance substitution in getFieldValue.
			            return new XmlManagedMsg.Fdef("agentResources",XmlManagedMsg.PrimitiveType.Xml_register,10629280,false,false);
			        }
			        else if(fieldId == 13621900)
			        {
			            return new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications",XmlManagedMsg.PrimitiveType.Xml_boolean,13621900,false,false);
			        }
			        else if(fieldId == 123610)
			        {
			            return new XmlManagedMsg.Fdef("isConsolidatedBackupEnabled",XmlManagedMsg.PrimitiveType.Xml_boolean,123610,false,false);
			        }
			        else if(fieldId == 15336650)
			        {
			            return new XmlManagedMsg.Fdef("autoDetectVMOwner",XmlManagedMsg.PrimitiveType.Xml_boolean,15336650,false,false);
			        }
			        else if(fieldId == 12225680)
			        {
			            return new XmlManagedMsg.Fdef("virtualServerRetention",XmlManagedMsg.PrimitiveType.Xml_register,12225680,false,false);
			        }
			        else if(fieldId == 14546730)
			        {
			            return new XmlManagedMsg.Fdef("isCrossAccountEnabled",XmlManagedMsg.PrimitiveType.Xml_boolean,14546730,false,false);
			        }
			        break;
			    case 1: 
			        if(fieldId == 5435651)
			        {
			            return new XmlManagedMsg.Fdef("regionalSnapshot",XmlManagedMsg.PrimitiveType.Xml_boolean,5435651,false,false);
			        }
			        else if(fieldId == 15845461)
			        {
			            return new XmlManagedMsg.Fdef("blockLevelReplication",XmlManagedMsg.PrimitiveType.Xml_boolean,15845461,false,false);
			        }
			        else if(fieldId == 5982831)
			        {
			            return new XmlManagedMsg.Fdef("retainSnap",XmlManagedMsg.PrimitiveType.Xml_boolean,5982831,false,false);
			        }
			        else if(fieldId == 12702271)
			        {
			            return new XmlManagedMsg.Fdef("destinationAccount",XmlManagedMsg.PrimitiveType.Xml_register,12702271,false,false);
			        }
			        break;
			    case 2: 
			        if(fieldId == 4618652)
			        {
			            return new XmlManagedMsg.Fdef("collectFileDetails",XmlManagedMsg.PrimitiveType.Xml_boolean,4618652,false,false);
			        }
			        else if(fieldId == 10864842)
			        {
			            return new XmlManagedMsg.Fdef("useVMCheckpointSetting",XmlManagedMsg.PrimitiveType.Xml_boolean,10864842,false,false);
			        }
			        break;
			    case 3: 
			        if(fieldId == 4716613)
			        {
			            return new XmlManagedMsg.Fdef("useBackupsetDiskFilters",XmlManagedMsg.PrimitiveType.Xml_boolean,4716613,false,false);
			        }
			        else if(fieldId == 3324663)
			        {
			            return new XmlManagedMsg.Fdef("collectFileDetailsForSnap",XmlManagedMsg.PrimitiveType.Xml_boolean,3324663,false,false);
			        }
			        else if(fieldId == 6579573)
			        {
			            return new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled",XmlManagedMsg.PrimitiveType.Xml_boolean,6579573,false,false);
			        }
			        break;
			    case 4: 
			        if(fieldId == 15497404)
			        {
			            // Strings are described as Xml_string, which matches the string cast in
			            // setFieldValue for id 15497404.
			            return new XmlManagedMsg.Fdef("customSnapshotResourceGroup",XmlManagedMsg.PrimitiveType.Xml_string,15497404,false,false);
			        }
			        else if(fieldId == 7899934)
			        {
			            return new XmlManagedMsg.Fdef("includeVMGroupDiskFilters",XmlManagedMsg.PrimitiveType.Xml_boolean,7899934,false,false);
			        }
			        else if(fieldId == 3750414)
			        {
			            return new XmlManagedMsg.Fdef("customSnapshotTags",XmlManagedMsg.PrimitiveType.Xml_register,3750414,false,false);
			        }
			        break;
			    case 5: 
			        if(fieldId == 8198335)
			        {
			            return new XmlManagedMsg.Fdef("scheduleAgentToCVNamespace",XmlManagedMsg.PrimitiveType.Xml_boolean,8198335,false,false);
			        }
			        else if(fieldId == 5302885)
			        {
			            return new XmlManagedMsg.Fdef("datastoreFreespaceCheck",XmlManagedMsg.PrimitiveType.Xml_boolean,5302885,false,false);
			        }
			        else if(fieldId == 12988285)
			        {
			            return new XmlManagedMsg.Fdef("workerNamespace",XmlManagedMsg.PrimitiveType.Xml_string,12988285,false,false);
			        }
			        break;
			    case 6: 
			        if(fieldId == 6472866)
			        {
			            // vendorType is the only descriptor with Xml_enum and the only one whose
			            // last argument is true, matching its entry in getAllFields.
			            return new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.Xml_enum,6472866,false,true);
			        }
			        else if(fieldId == 2852486)
			        {
			            return new XmlManagedMsg.Fdef("cloudStorage",XmlManagedMsg.PrimitiveType.Xml_register,2852486,false,false);
			        }
			        break;
			    case 7: 
			        if(fieldId == 7790577)
			        {
			            return new XmlManagedMsg.Fdef("snapshotStorageType",XmlManagedMsg.PrimitiveType.Xml_string,7790577,false,false);
			        }
			        else if(fieldId == 5309087)
			        {
			            return new XmlManagedMsg.Fdef("proxyESXServer",XmlManagedMsg.PrimitiveType.Xml_register,5309087,false,false);
			        }
			        else if(fieldId == 15843047)
			        {
			            return new XmlManagedMsg.Fdef("allowEmptySubclient",XmlManagedMsg.PrimitiveType.Xml_boolean,15843047,false,false);
			        }
			        else if(fieldId == 11828687)
			        {
			            return new XmlManagedMsg.Fdef("diskAccesses",XmlManagedMsg.PrimitiveType.Xml_register,11828687,false,false);
			        }
			        break;
			    case 8: 
			        if(fieldId == 3427618)
			        {
			            // The one Xml_int descriptor, paired with the int cast used for id 3427618
			            // in setFieldValue.
			            return new XmlManagedMsg.Fdef("datastoreFreespaceRequired",XmlManagedMsg.PrimitiveType.Xml_int,3427618,false,false);
			        }
			        else if(fieldId == 9877388)
			        {
			            return new XmlManagedMsg.Fdef("proxies",XmlManagedMsg.PrimitiveType.Xml_register,9877388,false,false);
			        }
			        else if(fieldId == 12565668)
			        {
			            return new XmlManagedMsg.Fdef("onSnapFailureFallbackToLiveVolume",XmlManagedMsg.PrimitiveType.Xml_boolean,12565668,false,false);
			        }
			        else if(fieldId == 635898)
			        {
			            return new XmlManagedMsg.Fdef("useChangedTrackingOnVM",XmlManagedMsg.PrimitiveType.Xml_boolean,635898,false,false);
			        }
			        else if(fieldId == 8888948)
			        {
			            return new XmlManagedMsg.Fdef("appBasedBackup",XmlManagedMsg.PrimitiveType.Xml_boolean,8888948,false,false);
			        }
			        else if(fieldId == 15499478)
			        {
			            return new XmlManagedMsg.Fdef("workerServiceAccount",XmlManagedMsg.PrimitiveType.Xml_string,15499478,false,false);
			        }
			        break;
			}
			// Null tells the caller the id is not a member of this class; the ids ending in 9 and
			// negative ids always land here.
			return null;
		}

		/// <summary>
		/// Builds a new list of all 33 descriptors: first the 25 scalar members in declaration
		/// order, then the eight Xml_register members in declaration order. The arguments for each
		/// id match what getFieldDef returns, so a member added to one place must be added to the
		/// other.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A fresh list is created per call, so a caller that adds or removes entries does not
			// change what later calls return.
			return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef( "vendorType",XmlManagedMsg.PrimitiveType.Xml_enum,6472866,false,true ),
                new XmlManagedMsg.Fdef( "scheduleAgentToCVNamespace",XmlManagedMsg.PrimitiveType.Xml_boolean,8198335,false,false ),
                new XmlManagedMsg.Fdef( "useBackupsetDiskFilters",XmlManagedMsg.PrimitiveType.Xml_boolean,4716613,false,false ),
                new XmlManagedMsg.Fdef( "quiesceGuestFileSystemAndApplications",XmlManagedMsg.PrimitiveType.Xml_boolean,13621900,false,false ),
                new XmlManagedMsg.Fdef( "collectFileDetailsForSnap",XmlManagedMsg.PrimitiveType.Xml_boolean,3324663,false,false ),
                new XmlManagedMsg.Fdef( "snapshotStorageType",XmlManagedMsg.PrimitiveType.Xml_string,7790577,false,false ),
                new XmlManagedMsg.Fdef( "customSnapshotResourceGroup",XmlManagedMsg.PrimitiveType.Xml_string,15497404,false,false ),
                new XmlManagedMsg.Fdef( "isCrossAccountCopyEnabled",XmlManagedMsg.PrimitiveType.Xml_boolean,6579573,false,false ),
                new XmlManagedMsg.Fdef( "regionalSnapshot",XmlManagedMsg.PrimitiveType.Xml_boolean,5435651,false,false ),
                new XmlManagedMsg.Fdef( "datastoreFreespaceRequired",XmlManagedMsg.PrimitiveType.Xml_int,3427618,false,false ),
                new XmlManagedMsg.Fdef( "allowEmptySubclient",XmlManagedMsg.PrimitiveType.Xml_boolean,15843047,false,false ),
                new XmlManagedMsg.Fdef( "collectFileDetails",XmlManagedMsg.PrimitiveType.Xml_boolean,4618652,false,false ),
                new XmlManagedMsg.Fdef( "onSnapFailureFallbackToLiveVolume",XmlManagedMsg.PrimitiveType.Xml_boolean,12565668,false,false ),
                new XmlManagedMsg.Fdef( "isConsolidatedBackupEnabled",XmlManagedMsg.PrimitiveType.Xml_boolean,123610,false,false ),
                new XmlManagedMsg.Fdef( "autoDetectVMOwner",XmlManagedMsg.PrimitiveType.Xml_boolean,15336650,false,false ),
                new XmlManagedMsg.Fdef( "blockLevelReplication",XmlManagedMsg.PrimitiveType.Xml_boolean,15845461,false,false ),
                new XmlManagedMsg.Fdef( "includeVMGroupDiskFilters",XmlManagedMsg.PrimitiveType.Xml_boolean,7899934,false,false ),
                new XmlManagedMsg.Fdef( "useVMCheckpointSetting",XmlManagedMsg.PrimitiveType.Xml_boolean,10864842,false,false ),
                new XmlManagedMsg.Fdef( "useChangedTrackingOnVM",XmlManagedMsg.PrimitiveType.Xml_boolean,635898,false,false ),
                new XmlManagedMsg.Fdef( "appBasedBackup",XmlManagedMsg.PrimitiveType.Xml_boolean,8888948,false,false ),
                new XmlManagedMsg.Fdef( "retainSnap",XmlManagedMsg.PrimitiveType.Xml_boolean,5982831,false,false ),
                new XmlManagedMsg.Fdef( "datastoreFreespaceCheck",XmlManagedMsg.PrimitiveType.Xml_boolean,5302885,false,false ),
                new XmlManagedMsg.Fdef( "isCrossAccountEnabled",XmlManagedMsg.PrimitiveType.Xml_boolean,14546730,false,false ),
                new XmlManagedMsg.Fdef( "workerServiceAccount",XmlManagedMsg.PrimitiveType.Xml_string,15499478,false,false ),
                new XmlManagedMsg.Fdef( "workerNamespace",XmlManagedMsg.PrimitiveType.Xml_string,12988285,false,false ),
                new XmlManagedMsg.Fdef( "agentResources",XmlManagedMsg.PrimitiveType.Xml_register,10629280,false,false ),
                new XmlManagedMsg.Fdef( "proxyESXServer",XmlManagedMsg.PrimitiveType.Xml_register,5309087,false,false ),
                new XmlManagedMsg.Fdef( "proxies",XmlManagedMsg.PrimitiveType.Xml_register,9877388,false,false ),
                new XmlManagedMsg.Fdef( "virtualServerRetention",XmlManagedMsg.PrimitiveType.Xml_register,12225680,false,false ),
                new XmlManagedMsg.Fdef( "cloudStorage",XmlManagedMsg.PrimitiveType.Xml_register,2852486,false,false ),
                new XmlManagedMsg.Fdef( "customSnapshotTags",XmlManagedMsg.PrimitiveType.Xml_register,3750414,false,false ),
                new XmlManagedMsg.Fdef( "diskAccesses",XmlManagedMsg.PrimitiveType.Xml_register,11828687,false,false ),
                new XmlManagedMsg.Fdef( "destinationAccount",XmlManagedMsg.PrimitiveType.Xml_register,12702271,false,false )
            };
		}

		/// <summary>
		/// Returns a new attribute object showing how one member is marked: scalar members answer
		/// XmlAttribute with XmlAttributeAttribute, nested members answer XmlElement with an
		/// unqualified XmlElementAttribute, and all 33 answer DataMember with IMWSDataMember.
		/// Asking for the other kind, such as XmlElement for 8198335, matches no inner case, leaves
		/// the if chain, breaks out of the bucket and returns null.
		/// </summary>
		public override  Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
			    case 0: 
			        if(fieldId == 10629280)
			        {
			            // Only two attribute kinds are handled per member; any other AttributeEnum
			            // value passes through this inner switch, and the semicolon after it is an
			            // empty statement.
			            switch (attributeName)
			            {
			                // The unqualified form repeats the XmlElementAttribute declared on the
			                // agentResources property, so the two must change together.
			                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){
			                	 Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			                // DataMember requests get IMWSDataMember from XmlManagedMsg, not the
			                // DataMemberAttribute that the property itself carries.
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 13621900)
			        {
			            switch (attributeName)
			            {
			                // Scalar members answer XmlAttribute with a default
			                // XmlAttributeAttribute, matching the parameterless attribute on their
			                // properties.
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 123610)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 15336650)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 12225680)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){
			                	 Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 14546730)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        break;
			    case 1: 
			        if(fieldId == 5435651)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 15845461)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 5982831)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 12702271)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){
			                	 Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        break;
			    case 2: 
			        if(fieldId == 4618652)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 10864842)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        break;
			    case 3: 
			        if(fieldId == 4716613)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 3324663)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 6579573)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        break;
			    case 4: 
			        if(fieldId == 15497404)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 7899934)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 3750414)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){
			                	 Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        break;
			    case 5: 
			        if(fieldId == 8198335)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 5302885)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 12988285)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        break;
			    case 6: 
			        if(fieldId == 6472866)
			        {
			            switch (attributeName)
			            {
			                // vendorType answers XmlAttribute like the bool and string members,
			                // even though its descriptor differs from theirs.
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 2852486)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){
			                	 Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        break;
			    case 7: 
			        if(fieldId == 7790577)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 5309087)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){
			                	 Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 15843047)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 11828687)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){
			                	 Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        break;
			    case 8: 
			        if(fieldId == 3427618)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 9877388)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){
			                	 Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 12565668)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 635898)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 8888948)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        else if(fieldId == 15499478)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			            };
			        }
			        break;
			}
			// Reached for ids that match no member, for ids ending in 9 and for negative ids.
			return null;
		}
		/// <summary>
		/// Returns a new attribute object for a class-level attribute kind: Serializable and
		/// XmlRoot mirror the attributes on the class declaration, DataContract yields
		/// IMWSDataContract rather than DataContractAttribute, and any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Root element name, empty namespace and IsNullable false must match the
					// XmlRootAttribute on the class, or the id-based layer and XML serialization
					// will name the root differently.
					return new System.Xml.Serialization.XmlRootAttribute("App_VSASubclientProp"){Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			// Null for attribute kinds this class does not declare, such as XmlElement or
			// DataMember at class level.
			return null;
		}

    }
}
