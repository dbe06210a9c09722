/*
 * Carries a plan's settings and related data as one message object with 41 optional members, each
 * a reference-typed value paired with a public flag that records whether it was assigned. The
 * members can be reached two ways: through ordinary properties, which XmlSerializer and
 * DataContractSerializer handle through their attributes, and through an id-keyed set of overrides
 * that the XmlManagedMsg layer can call. A caller turns a member name into its numeric id with
 * getNameToFieldId, then reads or writes the member with getFieldValue or setFieldValue, which
 * branch first on the id's last digit and then on the exact id. getAllFields, getFieldDef,
 * getFieldAttribute and getClassAttribute describe the same members and the class-level
 * attributes, and getElementInstance creates items for the two list members. Every id has to be
 * identical across all of these methods and sit under the branch for its own last digit, or
 * lookups for it fail without an error.
 */
namespace ApiDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using AppDataContract;
	using CvEntitiesDataContract;
	using CalviTec;
	using ValroRen;
	

	/// <summary>
	/// The root element is Api_PlanInfo in the empty namespace with IsNullable false;
	/// getClassAttribute at the end of the class builds matching instances of these attributes, so
	/// a change here has to be repeated there. The overrides below implement members declared on
	/// CSMessageBase.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_PlanInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PlanInfo : CSMessageBase
	{
		
		/// <summary>
		/// Backing store for definesTIPolicy; it stays null until something is assigned, and
		/// getFieldValue treats null as absent whatever the flag says.
		/// </summary>
		private EntityProperties definesTIPolicyField;
		/// <summary>
		/// Public flag raised only by the property setter; nothing in this class lowers it again,
		/// so clearing the member's set state means writing false here directly. getFieldValue
		/// returns this flag as its result, so a non-null value whose flag is false is reported as
		/// not set.
		/// </summary>
		public bool definesTIPolicyFieldSpecified;

		/// <summary>
		/// The setter raises the flag on every assignment, null included, so after definesTIPolicy
		/// = null the isdefinesTIPolicySet property reads true while getFieldValue still answers
		/// false, because it tests for null before it looks at the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityProperties definesTIPolicy
		{
			get
			{
				return this.definesTIPolicyField;
			}
			set
			{
				this.definesTIPolicyField = value;
				// Raising the flag here is what lets setFieldValue mark members as set, since
				// setFieldValue assigns through these properties and never touches the backing
				// fields.
				this.definesTIPolicyFieldSpecified = true;
			}
		}
		
		
		/// <summary>
		/// Read-only view of the flag; it turns true after any assignment to the property, even of
		/// null, and stays true.
		/// </summary>
		public bool isdefinesTIPolicySet
		{
			get
			{
				return this.definesTIPolicyFieldSpecified;
			}
			// The empty setter makes the property writable, but any value written to it is
			// discarded and the flag is left as it was.
			set {}
		}
		
		/// <summary>
		/// One of only two list members. A null list and an empty list differ here, since only null
		/// makes getFieldValue answer false and hand back a fresh empty list.
		/// </summary>
		private List<ApiDataContract.StorageResoucePoolMap> storageResourcePoolMapField;
		/// <summary>
		/// Id 7792567; 7792567 % 10 = 7, so every dispatch method finds it in the digit-7 branch,
		/// alongside four other ids.
		/// </summary>
		public bool storageResourcePoolMapFieldSpecified;

		/// <summary>
		/// Naming the element makes each list item serialize as a repeated storageResourcePoolMap
		/// element with no wrapper; getFieldAttribute returns the same element name for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("storageResourcePoolMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.StorageResoucePoolMap")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<ApiDataContract.StorageResoucePoolMap> storageResourcePoolMap
		{
			get
			{
				return this.storageResourcePoolMapField;
			}
			set
			{
				this.storageResourcePoolMapField = value;
				// The list is stored by reference, so later changes the caller makes to that list
				// object show up in this message without another assignment.
				this.storageResourcePoolMapFieldSpecified = true;
			}
		}
		
		
		public bool isstorageResourcePoolMapSet
		{
			get
			{
				return this.storageResourcePoolMapFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for definesStorage, null until assigned.
		/// </summary>
		private EntityProperties definesStorageField;
		/// <summary>
		/// Id 8909123 ends in 3; the digit-3 branch holds only this member and definition.
		/// </summary>
		public bool definesStorageFieldSpecified;

		/// <summary>
		/// One of seven EntityProperties members. setFieldValue casts all seven to the same type,
		/// so using the id of another one of them passes the cast and fills the wrong member.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityProperties definesStorage
		{
			get
			{
				return this.definesStorageField;
			}
			set
			{
				this.definesStorageField = value;
				this.definesStorageFieldSpecified = true;
			}
		}
		
		
		public bool isdefinesStorageSet
		{
			get
			{
				return this.definesStorageFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for securityAssociations, typed from AppDataContract.
		/// </summary>
		private AppDataContract.SecurityAssociationForEntityList securityAssociationsField;
		/// <summary>
		/// Id 7839602 ends in 2; the digit-2 branch is the largest, holding 11 of the 41 ids.
		/// </summary>
		public bool securityAssociationsFieldSpecified;

		/// <summary>
		/// When this member is null, getFieldValue hands back a new, empty
		/// SecurityAssociationForEntityList with false; that placeholder is not stored, so the
		/// member stays null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.SecurityAssociationForEntityList securityAssociations
		{
			get
			{
				return this.securityAssociationsField;
			}
			set
			{
				this.securityAssociationsField = value;
				this.securityAssociationsFieldSpecified = true;
			}
		}
		
		
		public bool issecurityAssociationsSet
		{
			get
			{
				return this.securityAssociationsFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for featureInfo.
		/// </summary>
		private AdditionalFeatureInfo featureInfoField;
		/// <summary>
		/// Id 8579268 ends in 8, one of five ids in the digit-8 branch.
		/// </summary>
		public bool featureInfoFieldSpecified;

		/// <summary>
		/// setFieldValue casts its argument to AdditionalFeatureInfo for this id, so an object of
		/// an unrelated type throws InvalidCastException instead of being ignored.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AdditionalFeatureInfo featureInfo
		{
			get
			{
				return this.featureInfoField;
			}
			set
			{
				this.featureInfoField = value;
				this.featureInfoFieldSpecified = true;
			}
		}
		
		
		public bool isfeatureInfoSet
		{
			get
			{
				return this.featureInfoFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for inheritance, typed InheritanceRules.
		/// </summary>
		private InheritanceRules inheritanceField;
		/// <summary>
		/// Id 4414666 ends in 6 and shares that branch with options and storageRules.
		/// </summary>
		public bool inheritanceFieldSpecified;

		/// <summary>
		/// This member is separate from parentInheritSettings, which has its own type, id 4623412
		/// and flag; setting one leaves the other's flag unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public InheritanceRules inheritance
		{
			get
			{
				return this.inheritanceField;
			}
			set
			{
				this.inheritanceField = value;
				this.inheritanceFieldSpecified = true;
			}
		}
		
		
		public bool isinheritanceSet
		{
			get
			{
				return this.inheritanceFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for storage, typed StoragePolicyInfoResp from AppDataContract.
		/// </summary>
		private AppDataContract.StoragePolicyInfoResp storageField;
		/// <summary>
		/// Id 11551355 ends in 5, one of four ids in the digit-5 branch.
		/// </summary>
		public bool storageFieldSpecified;

		/// <summary>
		/// storage, storageProps and storageRules are three unrelated members with different types
		/// and ids; a null storage yields a new StoragePolicyInfoResp placeholder and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get
			{
				return this.storageFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for definesSchedule, another EntityProperties member.
		/// </summary>
		private EntityProperties definesScheduleField;
		/// <summary>
		/// Id 8699087; 8699087 % 10 = 7 puts it in the digit-7 branch with storageResourcePoolMap.
		/// </summary>
		public bool definesScheduleFieldSpecified;

		/// <summary>
		/// Independent of schedule, which holds a ValroRen.TaskInfo under id 6722199; each has its
		/// own flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityProperties definesSchedule
		{
			get
			{
				return this.definesScheduleField;
			}
			set
			{
				this.definesScheduleField = value;
				this.definesScheduleFieldSpecified = true;
			}
		}
		
		
		public bool isdefinesScheduleSet
		{
			get
			{
				return this.definesScheduleFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for laptop, typed PlanLaptopInfo.
		/// </summary>
		private PlanLaptopInfo laptopField;
		/// <summary>
		/// Id 14087642 ends in 2, in the digit-2 branch.
		/// </summary>
		public bool laptopFieldSpecified;

		/// <summary>
		/// When null, getFieldValue returns a new PlanLaptopInfo and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanLaptopInfo laptop
		{
			get
			{
				return this.laptopField;
			}
			set
			{
				this.laptopField = value;
				this.laptopFieldSpecified = true;
			}
		}
		
		
		public bool islaptopSet
		{
			get
			{
				return this.laptopFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for eePolicy.
		/// </summary>
		private CalviTec.ConfigurationPolicy eePolicyField;
		/// <summary>
		/// Id 8300018 ends in 8.
		/// </summary>
		public bool eePolicyFieldSpecified;

		/// <summary>
		/// One of four CalviTec.ConfigurationPolicy members, with archivingServicePolicy, ciPolicy
		/// and threatIndicatorPolicy; as with the EntityProperties group, only the id tells them
		/// apart in setFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CalviTec.ConfigurationPolicy eePolicy
		{
			get
			{
				return this.eePolicyField;
			}
			set
			{
				this.eePolicyField = value;
				this.eePolicyFieldSpecified = true;
			}
		}
		
		
		public bool iseePolicySet
		{
			get
			{
				return this.eePolicyFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for operationWindow.
		/// </summary>
		private OperationWindow operationWindowField;
		/// <summary>
		/// Id 16364599 ends in 9, one of five ids in the digit-9 branch.
		/// </summary>
		public bool operationWindowFieldSpecified;

		/// <summary>
		/// Shares the OperationWindow type with fullOperationWindow, but the two are separate
		/// members with separate flags, so setting one does not mark the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public OperationWindow operationWindow
		{
			get
			{
				return this.operationWindowField;
			}
			set
			{
				this.operationWindowField = value;
				this.operationWindowFieldSpecified = true;
			}
		}
		
		
		public bool isoperationWindowSet
		{
			get
			{
				return this.operationWindowFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for replicationTargets.
		/// </summary>
		private PlanReplicationTargets replicationTargetsField;
		/// <summary>
		/// Id 406422 is the shortest id, yet 406422 % 10 = 2 still places it in the digit-2 branch;
		/// only the last digit matters for the first switch.
		/// </summary>
		public bool replicationTargetsFieldSpecified;

		/// <summary>
		/// Separate from definesReplicationTargets, an EntityProperties member under id 16709582; a
		/// null value here yields a new PlanReplicationTargets placeholder and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanReplicationTargets replicationTargets
		{
			get
			{
				return this.replicationTargetsField;
			}
			set
			{
				this.replicationTargetsField = value;
				this.replicationTargetsFieldSpecified = true;
			}
		}
		
		
		public bool isreplicationTargetsSet
		{
			get
			{
				return this.replicationTargetsFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for logPlan, typed PlanEntity from CvEntitiesDataContract.
		/// </summary>
		private CvEntitiesDataContract.PlanEntity logPlanField;
		/// <summary>
		/// Id 6054029; 6054029 % 10 = 9.
		/// </summary>
		public bool logPlanFieldSpecified;

		/// <summary>
		/// Shares the PlanEntity type with incrementalPlan, so a cast in setFieldValue cannot tell
		/// the two apart; the id alone decides which one is filled.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.PlanEntity logPlan
		{
			get
			{
				return this.logPlanField;
			}
			set
			{
				this.logPlanField = value;
				this.logPlanFieldSpecified = true;
			}
		}
		
		
		public bool islogPlanSet
		{
			get
			{
				return this.logPlanFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Backing store for database, typed PlanDBInfo.
		/// </summary>
		private PlanDBInfo databaseField;
		/// <summary>
		/// Id 11080059 ends in 9.
		/// </summary>
		public bool databaseFieldSpecified;

		/// <summary>
		/// When null, getFieldValue returns a new PlanDBInfo with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanDBInfo database
		{
			get
			{
				return this.databaseField;
			}
			set
			{
				this.databaseField = value;
				this.databaseFieldSpecified = true;
			}
		}
		
		
		public bool isdatabaseSet
		{
			get
			{
				return this.databaseFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for autoCreatedEntities, typed PlanInternalEntities.
		/// </summary>
		private PlanInternalEntities autoCreatedEntitiesField;
		/// <summary>
		/// Id 9021722 ends in 2.
		/// </summary>
		public bool autoCreatedEntitiesFieldSpecified;

		/// <summary>
		/// Like every member, a non-null value is returned by getFieldValue as the stored
		/// reference, not a copy, so a caller that changes it changes this message.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanInternalEntities autoCreatedEntities
		{
			get
			{
				return this.autoCreatedEntitiesField;
			}
			set
			{
				this.autoCreatedEntitiesField = value;
				this.autoCreatedEntitiesFieldSpecified = true;
			}
		}
		
		
		public bool isautoCreatedEntitiesSet
		{
			get
			{
				return this.autoCreatedEntitiesFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for options, typed PlanOptions.
		/// </summary>
		private PlanOptions optionsField;
		/// <summary>
		/// Id 8816286 ends in 6.
		/// </summary>
		public bool optionsFieldSpecified;

		/// <summary>
		/// When null, getFieldValue returns a new PlanOptions and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanOptions options
		{
			get
			{
				return this.optionsField;
			}
			set
			{
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}
		
		
		public bool isoptionsSet
		{
			get
			{
				return this.optionsFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for definition, typed PlanDefinition.
		/// </summary>
		private PlanDefinition definitionField;
		/// <summary>
		/// Id 8992083; 8992083 % 10 = 3, the branch it shares only with definesStorage.
		/// </summary>
		public bool definitionFieldSpecified;

		/// <summary>
		/// A null definition yields a new PlanDefinition placeholder and false from getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanDefinition definition
		{
			get
			{
				return this.definitionField;
			}
			set
			{
				this.definitionField = value;
				this.definitionFieldSpecified = true;
			}
		}
		
		
		public bool isdefinitionSet
		{
			get
			{
				return this.definitionFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for storageProps, typed StoragePolicyCommonProps.
		/// </summary>
		private StoragePolicyCommonProps storagePropsField;
		/// <summary>
		/// Id 11135925 ends in 5.
		/// </summary>
		public bool storagePropsFieldSpecified;

		/// <summary>
		/// When null, getFieldValue returns a new StoragePolicyCommonProps and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public StoragePolicyCommonProps storageProps
		{
			get
			{
				return this.storagePropsField;
			}
			set
			{
				this.storagePropsField = value;
				this.storagePropsFieldSpecified = true;
			}
		}
		
		
		public bool isstoragePropsSet
		{
			get
			{
				return this.storagePropsFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for definesEEPolicy, an EntityProperties member.
		/// </summary>
		private EntityProperties definesEEPolicyField;
		/// <summary>
		/// Id 13985802 ends in 2.
		/// </summary>
		public bool definesEEPolicyFieldSpecified;

		/// <summary>
		/// Separate from eePolicy, which holds a ConfigurationPolicy under id 8300018; the two have
		/// independent flags.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityProperties definesEEPolicy
		{
			get
			{
				return this.definesEEPolicyField;
			}
			set
			{
				this.definesEEPolicyField = value;
				this.definesEEPolicyFieldSpecified = true;
			}
		}
		
		
		public bool isdefinesEEPolicySet
		{
			get
			{
				return this.definesEEPolicyFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for summary, typed PlanSummary.
		/// </summary>
		private PlanSummary summaryField;
		/// <summary>
		/// Id 4630438 ends in 8.
		/// </summary>
		public bool summaryFieldSpecified;

		/// <summary>
		/// When null, getFieldValue returns a new PlanSummary and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanSummary summary
		{
			get
			{
				return this.summaryField;
			}
			set
			{
				this.summaryField = value;
				this.summaryFieldSpecified = true;
			}
		}
		
		
		public bool issummarySet
		{
			get
			{
				return this.summaryFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for incrementalPlan, the second PlanEntity member.
		/// </summary>
		private CvEntitiesDataContract.PlanEntity incrementalPlanField;
		/// <summary>
		/// Id 4454947 ends in 7.
		/// </summary>
		public bool incrementalPlanFieldSpecified;

		/// <summary>
		/// A null value yields a new PlanEntity placeholder and false; logPlan behaves the same
		/// under its own id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.PlanEntity incrementalPlan
		{
			get
			{
				return this.incrementalPlanField;
			}
			set
			{
				this.incrementalPlanField = value;
				this.incrementalPlanFieldSpecified = true;
			}
		}
		
		
		public bool isincrementalPlanSet
		{
			get
			{
				return this.incrementalPlanFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Backing store for fullOperationWindow.
		/// </summary>
		private OperationWindow fullOperationWindowField;
		/// <summary>
		/// Id 5175720 is the only id ending in 0, so it is the sole real entry of the digit-0
		/// branch; the 0 that getNameToFieldId returns for an unknown name lands in that branch too
		/// and falls to its default.
		/// </summary>
		public bool fullOperationWindowFieldSpecified;

		/// <summary>
		/// The second OperationWindow member; a null value yields a new OperationWindow and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public OperationWindow fullOperationWindow
		{
			get
			{
				return this.fullOperationWindowField;
			}
			set
			{
				this.fullOperationWindowField = value;
				this.fullOperationWindowFieldSpecified = true;
			}
		}
		
		
		public bool isfullOperationWindowSet
		{
			get
			{
				return this.fullOperationWindowFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Backing store for archivingServicePolicy.
		/// </summary>
		private CalviTec.ConfigurationPolicy archivingServicePolicyField;
		/// <summary>
		/// Id 2190728 ends in 8.
		/// </summary>
		public bool archivingServicePolicyFieldSpecified;

		/// <summary>
		/// A ConfigurationPolicy member; when null, getFieldValue returns a new
		/// CalviTec.ConfigurationPolicy and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CalviTec.ConfigurationPolicy archivingServicePolicy
		{
			get
			{
				return this.archivingServicePolicyField;
			}
			set
			{
				this.archivingServicePolicyField = value;
				this.archivingServicePolicyFieldSpecified = true;
			}
		}
		
		
		public bool isarchivingServicePolicySet
		{
			get
			{
				return this.archivingServicePolicyFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Backing store for ciPolicy.
		/// </summary>
		private CalviTec.ConfigurationPolicy ciPolicyField;
		/// <summary>
		/// Id 5585208 ends in 8.
		/// </summary>
		public bool ciPolicyFieldSpecified;

		/// <summary>
		/// Another ConfigurationPolicy member, separate from definesCIPolicy, an EntityProperties
		/// member under id 11270992.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CalviTec.ConfigurationPolicy ciPolicy
		{
			get
			{
				return this.ciPolicyField;
			}
			set
			{
				this.ciPolicyField = value;
				this.ciPolicyFieldSpecified = true;
			}
		}
		
		
		public bool isciPolicySet
		{
			get
			{
				return this.ciPolicyFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for definesArchivingServicePolicy, an EntityProperties member.
		/// </summary>
		private EntityProperties definesArchivingServicePolicyField;
		/// <summary>
		/// Id 2971072 ends in 2.
		/// </summary>
		public bool definesArchivingServicePolicyFieldSpecified;

		/// <summary>
		/// Independent of archivingServicePolicy; assigning one leaves the other's flag false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityProperties definesArchivingServicePolicy
		{
			get
			{
				return this.definesArchivingServicePolicyField;
			}
			set
			{
				this.definesArchivingServicePolicyField = value;
				this.definesArchivingServicePolicyFieldSpecified = true;
			}
		}
		
		
		public bool isdefinesArchivingServicePolicySet
		{
			get
			{
				return this.definesArchivingServicePolicyFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Backing store for tags, typed PlanTags.
		/// </summary>
		private PlanTags tagsField;
		/// <summary>
		/// Id 3552281; 3552281 % 10 = 1, the branch it shares with definesTIPolicy and errors.
		/// </summary>
		public bool tagsFieldSpecified;

		/// <summary>
		/// When null, getFieldValue returns a new PlanTags and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get
			{
				return this.tagsFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for alerts, typed PlanAlerts.
		/// </summary>
		private PlanAlerts alertsField;
		/// <summary>
		/// Id 10986135 ends in 5.
		/// </summary>
		public bool alertsFieldSpecified;

		/// <summary>
		/// When null, getFieldValue returns a new PlanAlerts and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanAlerts alerts
		{
			get
			{
				return this.alertsField;
			}
			set
			{
				this.alertsField = value;
				this.alertsFieldSpecified = true;
			}
		}
		
		
		public bool isalertsSet
		{
			get
			{
				return this.alertsFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for definesReplicationTargets, an EntityProperties member.
		/// </summary>
		private EntityProperties definesReplicationTargetsField;
		/// <summary>
		/// Id 16709582 ends in 2.
		/// </summary>
		public bool definesReplicationTargetsFieldSpecified;

		/// <summary>
		/// When null, getFieldValue returns a new EntityProperties and false, the same placeholder
		/// type used by the other six defines members.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityProperties definesReplicationTargets
		{
			get
			{
				return this.definesReplicationTargetsField;
			}
			set
			{
				this.definesReplicationTargetsField = value;
				this.definesReplicationTargetsFieldSpecified = true;
			}
		}
		
		
		public bool isdefinesReplicationTargetsSet
		{
			get
			{
				return this.definesReplicationTargetsFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// The schedule member is of type TaskInfo from ValroRen.
		/// </summary>
		private ValroRen.TaskInfo scheduleField;
		/// <summary>
		/// Id 6722199; 6722199 % 10 = 9.
		/// </summary>
		public bool scheduleFieldSpecified;

		/// <summary>
		/// When null, getFieldValue returns a new ValroRen.TaskInfo and false; setFieldValue casts
		/// to that same type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get
			{
				return this.scheduleFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for indexCopy, typed PlanIndexCopyInfo.
		/// </summary>
		private PlanIndexCopyInfo indexCopyField;
		/// <summary>
		/// Id 14062439 ends in 9.
		/// </summary>
		public bool indexCopyFieldSpecified;

		/// <summary>
		/// When null, getFieldValue returns a new PlanIndexCopyInfo and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanIndexCopyInfo indexCopy
		{
			get
			{
				return this.indexCopyField;
			}
			set
			{
				this.indexCopyField = value;
				this.indexCopyFieldSpecified = true;
			}
		}
		
		
		public bool isindexCopySet
		{
			get
			{
				return this.indexCopyFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Backing store for office365Info, typed PlanOffice365Info.
		/// </summary>
		private PlanOffice365Info office365InfoField;
		/// <summary>
		/// Id 3484612 ends in 2.
		/// </summary>
		public bool office365InfoFieldSpecified;

		/// <summary>
		/// When null, getFieldValue returns a new PlanOffice365Info and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanOffice365Info office365Info
		{
			get
			{
				return this.office365InfoField;
			}
			set
			{
				this.office365InfoField = value;
				this.office365InfoFieldSpecified = true;
			}
		}
		
		
		public bool isoffice365InfoSet
		{
			get
			{
				return this.office365InfoFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Backing store for parentInheritSettings.
		/// </summary>
		private ParentInheritSettings parentInheritSettingsField;
		/// <summary>
		/// Id 4623412 ends in 2.
		/// </summary>
		public bool parentInheritSettingsFieldSpecified;

		/// <summary>
		/// When null, getFieldValue returns a new ParentInheritSettings and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ParentInheritSettings parentInheritSettings
		{
			get
			{
				return this.parentInheritSettingsField;
			}
			set
			{
				this.parentInheritSettingsField = value;
				this.parentInheritSettingsFieldSpecified = true;
			}
		}
		
		
		public bool isparentInheritSettingsSet
		{
			get
			{
				return this.parentInheritSettingsFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Backing store for associatedEntitiesCount, an object of type PlanAssociatedEntitiesCount
		/// rather than a number.
		/// </summary>
		private PlanAssociatedEntitiesCount associatedEntitiesCountField;
		/// <summary>
		/// Id 14548584 ends in 4, sharing that branch only with snapInfo.
		/// </summary>
		public bool associatedEntitiesCountFieldSpecified;

		/// <summary>
		/// When null, getFieldValue returns a new PlanAssociatedEntitiesCount and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanAssociatedEntitiesCount associatedEntitiesCount
		{
			get
			{
				return this.associatedEntitiesCountField;
			}
			set
			{
				this.associatedEntitiesCountField = value;
				this.associatedEntitiesCountFieldSpecified = true;
			}
		}
		
		
		public bool isassociatedEntitiesCountSet
		{
			get
			{
				return this.associatedEntitiesCountFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for eDiscoveryInfo, typed EdiscoveryInfo.
		/// </summary>
		private EdiscoveryInfo eDiscoveryInfoField;
		/// <summary>
		/// Id 15647257 ends in 7.
		/// </summary>
		public bool eDiscoveryInfoFieldSpecified;

		/// <summary>
		/// When null, getFieldValue returns a new EdiscoveryInfo and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EdiscoveryInfo eDiscoveryInfo
		{
			get
			{
				return this.eDiscoveryInfoField;
			}
			set
			{
				this.eDiscoveryInfoField = value;
				this.eDiscoveryInfoFieldSpecified = true;
			}
		}
		
		
		public bool iseDiscoveryInfoSet
		{
			get
			{
				return this.eDiscoveryInfoFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for exchange, typed PlanExchangeInfo.
		/// </summary>
		private PlanExchangeInfo exchangeField;
		/// <summary>
		/// Id 10063395 ends in 5.
		/// </summary>
		public bool exchangeFieldSpecified;

		/// <summary>
		/// When null, getFieldValue returns a new PlanExchangeInfo and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanExchangeInfo exchange
		{
			get
			{
				return this.exchangeField;
			}
			set
			{
				this.exchangeField = value;
				this.exchangeFieldSpecified = true;
			}
		}
		
		
		public bool isexchangeSet
		{
			get
			{
				return this.exchangeFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for threatIndicatorPolicy, the fourth ConfigurationPolicy member.
		/// </summary>
		private CalviTec.ConfigurationPolicy threatIndicatorPolicyField;
		/// <summary>
		/// Id 1948327 ends in 7.
		/// </summary>
		public bool threatIndicatorPolicyFieldSpecified;

		/// <summary>
		/// When null, getFieldValue returns a new CalviTec.ConfigurationPolicy and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CalviTec.ConfigurationPolicy threatIndicatorPolicy
		{
			get
			{
				return this.threatIndicatorPolicyField;
			}
			set
			{
				this.threatIndicatorPolicyField = value;
				this.threatIndicatorPolicyFieldSpecified = true;
			}
		}
		
		
		public bool isthreatIndicatorPolicySet
		{
			get
			{
				return this.threatIndicatorPolicyFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for entityRules, typed PlanEntityRulesInfoResp.
		/// </summary>
		private PlanEntityRulesInfoResp entityRulesField;
		/// <summary>
		/// Id 11430612 ends in 2.
		/// </summary>
		public bool entityRulesFieldSpecified;

		/// <summary>
		/// Its type differs from storageRules' PlanRulesInfoResp, and setFieldValue casts each to
		/// its own type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanEntityRulesInfoResp entityRules
		{
			get
			{
				return this.entityRulesField;
			}
			set
			{
				this.entityRulesField = value;
				this.entityRulesFieldSpecified = true;
			}
		}
		
		
		public bool isentityRulesSet
		{
			get
			{
				return this.entityRulesFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for definesCIPolicy, an EntityProperties member.
		/// </summary>
		private EntityProperties definesCIPolicyField;
		/// <summary>
		/// Id 11270992 ends in 2.
		/// </summary>
		public bool definesCIPolicyFieldSpecified;

		/// <summary>
		/// When null, getFieldValue returns a new EntityProperties and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityProperties definesCIPolicy
		{
			get
			{
				return this.definesCIPolicyField;
			}
			set
			{
				this.definesCIPolicyField = value;
				this.definesCIPolicyFieldSpecified = true;
			}
		}
		
		
		public bool isdefinesCIPolicySet
		{
			get
			{
				return this.definesCIPolicyFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Backing store for storageRules, typed PlanRulesInfoResp.
		/// </summary>
		private PlanRulesInfoResp storageRulesField;
		/// <summary>
		/// Id 13069116 ends in 6.
		/// </summary>
		public bool storageRulesFieldSpecified;

		/// <summary>
		/// When null, getFieldValue returns a new PlanRulesInfoResp and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get
			{
				return this.storageRulesFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// The second list member; a null list makes getFieldValue answer false with a new empty
		/// list, while an empty list that was assigned is returned with its flag.
		/// </summary>
		private List<PlanComponentError> errorsField;
		/// <summary>
		/// Id 13987691 ends in 1.
		/// </summary>
		public bool errorsFieldSpecified;

		/// <summary>
		/// Each PlanComponentError serializes as its own repeated errors element;
		/// getElementInstance creates a PlanComponentError item for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.PlanComponentError")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<PlanComponentError> errors
		{
			get
			{
				return this.errorsField;
			}
			set
			{
				this.errorsField = value;
				this.errorsFieldSpecified = true;
			}
		}
		
		
		public bool iserrorsSet
		{
			get
			{
				return this.errorsFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Backing store for snapInfo, typed PlanSnapInfo.
		/// </summary>
		private PlanSnapInfo snapInfoField;
		/// <summary>
		/// Id 15192984 ends in 4.
		/// </summary>
		public bool snapInfoFieldSpecified;

		/// <summary>
		/// When null, getFieldValue returns a new PlanSnapInfo and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get
			{
				return this.snapInfoFieldSpecified;
			}
			set {}
		}
		
		
		//Get an instance of the class defintion for Serialization
        override public XmlManagedMsg.Cdef getClassDef()
        {
        		// A new Cdef is built on each call from the class name and namespace; the numeric
        		// argument is passed through as written.
        		XmlManagedMsg.Cdef classdef= new XmlManagedMsg.Cdef("PlanInfo", "ApiDataContract", 1983253399);
            
            	return classdef;
        }
        
        //GetValue for specific field
		override public bool getFieldValue( int fieldId, ref object fieldValue)
		{
			// Branching on fieldId % 10 first narrows each lookup to the ids that share a last
			// digit; for example 13987691 % 10 = 1 selects the branch holding definesTIPolicy,
			// tags and errors, and the inner switch then matches errors.
			switch(fieldId%10)	//Based on last digit
			{
			    case 0:
					switch(fieldId)
					{
						// Every case here follows one pattern: a null member yields a newly built
						// default object and false, so a known id never leaves fieldValue null; a
						// non-null member yields the stored reference and its Specified flag. The
						// default object is not saved into the member.
						case 5175720: { if(this.fullOperationWindow == null) { fieldValue = new OperationWindow(); return false;} else { fieldValue = this.fullOperationWindow; return this.fullOperationWindowFieldSpecified;} }
						default:
							// An id ending in 0 other than 5175720, including the 0 that
							// getNameToFieldId returns for an unknown name, ends here with false
							// and leaves fieldValue as the caller passed it.
							return false;
					}
				case 1:
					switch(fieldId)
					{
						case 10483231: { if(this.definesTIPolicy == null) { fieldValue = new EntityProperties(); return false;} else { fieldValue = this.definesTIPolicy; return this.definesTIPolicyFieldSpecified;} }
						case 3552281: { if(this.tags == null) { fieldValue = new PlanTags(); return false;} else { fieldValue = this.tags; return this.tagsFieldSpecified;} }
						// For errors the placeholder is an empty List<PlanComponentError>, so a
						// caller can iterate the result without a null check but must use the
						// false return to know nothing was set.
						case 13987691: { if(this.errors == null) { fieldValue = new List<PlanComponentError>(); return false;} else { fieldValue = this.errors; return this.errorsFieldSpecified;} }
						default:
							return false;
					}
				case 2:
					switch(fieldId)
					{
						// The digit-2 branch holds 11 ids; adding a member whose id ends in 2
						// means adding its case here and in the matching branch of each other
						// dispatch method.
						case 7839602: { if(this.securityAssociations == null) { fieldValue = new AppDataContract.SecurityAssociationForEntityList(); return false;} else { fieldValue = this.securityAssociations; return this.securityAssociationsFieldSpecified;} }
						case 14087642: { if(this.laptop == null) { fieldValue = new PlanLaptopInfo(); return false;} else { fieldValue = this.laptop; return this.laptopFieldSpecified;} }
						case 406422: { if(this.replicationTargets == null) { fieldValue = new PlanReplicationTargets(); return false;} else { fieldValue = this.replicationTargets; return this.replicationTargetsFieldSpecified;} }
						case 9021722: { if(this.autoCreatedEntities == null) { fieldValue = new PlanInternalEntities(); return false;} else { fieldValue = this.autoCreatedEntities; return this.autoCreatedEntitiesFieldSpecified;} }
						case 13985802: { if(this.definesEEPolicy == null) { fieldValue = new EntityProperties(); return false;} else { fieldValue = this.definesEEPolicy; return this.definesEEPolicyFieldSpecified;} }
						case 2971072: { if(this.definesArchivingServicePolicy == null) { fieldValue = new EntityProperties(); return false;} else { fieldValue = this.definesArchivingServicePolicy; return this.definesArchivingServicePolicyFieldSpecified;} }
						case 16709582: { if(this.definesReplicationTargets == null) { fieldValue = new EntityProperties(); return false;} else { fieldValue = this.definesReplicationTargets; return this.definesReplicationTargetsFieldSpecified;} }
						case 3484612: { if(this.office365Info == null) { fieldValue = new PlanOffice365Info(); return false;} else { fieldValue = this.office365Info; return this.office365InfoFieldSpecified;} }
						case 4623412: { if(this.parentInheritSettings == null) { fieldValue = new ParentInheritSettings(); return false;} else { fieldValue = this.parentInheritSettings; return this.parentInheritSettingsFieldSpecified;} }
						case 11430612: { if(this.entityRules == null) { fieldValue = new PlanEntityRulesInfoResp(); return false;} else { fieldValue = this.entityRules; return this.entityRulesFieldSpecified;} }
						case 11270992: { if(this.definesCIPolicy == null) { fieldValue = new EntityProperties(); return false;} else { fieldValue = this.definesCIPolicy; return this.definesCIPolicyFieldSpecified;} }
						default:
							return false;
					}
				case 3:
					switch(fieldId)
					{
						case 8909123: { if(this.definesStorage == null) { fieldValue = new EntityProperties(); return false;} else { fieldValue = this.definesStorage; return this.definesStorageFieldSpecified;} }
						case 8992083: { if(this.definition == null) { fieldValue = new PlanDefinition(); return false;} else { fieldValue = this.definition; return this.definitionFieldSpecified;} }
						default:
							return false;
					}
				case 4:
					switch(fieldId)
					{
						case 14548584: { if(this.associatedEntitiesCount == null) { fieldValue = new PlanAssociatedEntitiesCount(); return false;} else { fieldValue = this.associatedEntitiesCount; return this.associatedEntitiesCountFieldSpecified;} }
						case 15192984: { if(this.snapInfo == null) { fieldValue = new PlanSnapInfo(); return false;} else { fieldValue = this.snapInfo; return this.snapInfoFieldSpecified;} }
						default:
							return false;
					}
				case 5:
					switch(fieldId)
					{
						case 11551355: { if(this.storage == null) { fieldValue = new AppDataContract.StoragePolicyInfoResp(); return false;} else { fieldValue = this.storage; return this.storageFieldSpecified;} }
						case 11135925: { if(this.storageProps == null) { fieldValue = new StoragePolicyCommonProps(); return false;} else { fieldValue = this.storageProps; return this.storagePropsFieldSpecified;} }
						case 10986135: { if(this.alerts == null) { fieldValue = new PlanAlerts(); return false;} else { fieldValue = this.alerts; return this.alertsFieldSpecified;} }
						case 10063395: { if(this.exchange == null) { fieldValue = new PlanExchangeInfo(); return false;} else { fieldValue = this.exchange; return this.exchangeFieldSpecified;} }
						default:
							return false;
					}
				case 6:
					switch(fieldId)
					{
						case 4414666: { if(this.inheritance == null) { fieldValue = new InheritanceRules(); return false;} else { fieldValue = this.inheritance; return this.inheritanceFieldSpecified;} }
						case 8816286: { if(this.options == null) { fieldValue = new PlanOptions(); return false;} else { fieldValue = this.options; return this.optionsFieldSpecified;} }
						case 13069116: { if(this.storageRules == null) { fieldValue = new PlanRulesInfoResp(); return false;} else { fieldValue = this.storageRules; return this.storageRulesFieldSpecified;} }
						default:
							return false;
					}
				case 7:
					switch(fieldId)
					{
						// For storageResourcePoolMap the placeholder is an empty
						// List<StorageResoucePoolMap>, handled the same way as the errors list.
						case 7792567: { if(this.storageResourcePoolMap == null) { fieldValue = new List<StorageResoucePoolMap>(); return false;} else { fieldValue = this.storageResourcePoolMap; return this.storageResourcePoolMapFieldSpecified;} }
						case 8699087: { if(this.definesSchedule == null) { fieldValue = new EntityProperties(); return false;} else { fieldValue = this.definesSchedule; return this.definesScheduleFieldSpecified;} }
						case 4454947: { if(this.incrementalPlan == null) { fieldValue = new CvEntitiesDataContract.PlanEntity(); return false;} else { fieldValue = this.incrementalPlan; return this.incrementalPlanFieldSpecified;} }
						case 15647257: { if(this.eDiscoveryInfo == null) { fieldValue = new EdiscoveryInfo(); return false;} else { fieldValue = this.eDiscoveryInfo; return this.eDiscoveryInfoFieldSpecified;} }
						case 1948327: { if(this.threatIndicatorPolicy == null) { fieldValue = new CalviTec.ConfigurationPolicy(); return false;} else { fieldValue = this.threatIndicatorPolicy; return this.threatIndicatorPolicyFieldSpecified;} }
						default:
							return false;
					}
				case 8:
					switch(fieldId)
					{
						case 8579268: { if(this.featureInfo == null) { fieldValue = new AdditionalFeatureInfo(); return false;} else { fieldValue = this.featureInfo; return this.featureInfoFieldSpecified;} }
						case 8300018: { if(this.eePolicy == null) { fieldValue = new CalviTec.ConfigurationPolicy(); return false;} else { fieldValue = this.eePolicy; return this.eePolicyFieldSpecified;} }
						case 4630438: { if(this.summary == null) { fieldValue = new PlanSummary(); return false;} else { fieldValue = this.summary; return this.summaryFieldSpecified;} }
						case 2190728: { if(this.archivingServicePolicy == null) { fieldValue = new CalviTec.ConfigurationPolicy(); return false;} else { fieldValue = this.archivingServicePolicy; return this.archivingServicePolicyFieldSpecified;} }
						case 5585208: { if(this.ciPolicy == null) { fieldValue = new CalviTec.ConfigurationPolicy(); return false;} else { fieldValue = this.ciPolicy; return this.ciPolicyFieldSpecified;} }
						default:
							return false;
					}
				case 9:
					switch(fieldId)
					{
						case 16364599: { if(this.operationWindow == null) { fieldValue = new OperationWindow(); return false;} else { fieldValue = this.operationWindow; return this.operationWindowFieldSpecified;} }
						case 6054029: { if(this.logPlan == null) { fieldValue = new CvEntitiesDataContract.PlanEntity(); return false;} else { fieldValue = this.logPlan; return this.logPlanFieldSpecified;} }
						case 11080059: { if(this.database == null) { fieldValue = new PlanDBInfo(); return false;} else { fieldValue = this.database; return this.databaseFieldSpecified;} }
						case 6722199: { if(this.schedule == null) { fieldValue = new ValroRen.TaskInfo(); return false;} else { fieldValue = this.schedule; return this.scheduleFieldSpecified;} }
						case 14062439: { if(this.indexCopy == null) { fieldValue = new PlanIndexCopyInfo(); return false;} else { fieldValue = this.indexCopy; return this.indexCopyFieldSpecified;} }
						default:
							return false;
					}
				// Reached only when fieldId % 10 is negative, that is, for a negative id not
				// divisible by ten; such ids return false.
				default:
					return false;
			}
		}
		
		// SetValue for specific field
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue; the outer switch has no default,
			// so a negative remainder falls through and nothing is assigned.
			switch(fieldId%10)
			{
			    case 0:
					switch(fieldId)
					{
						// Assigning through the property rather than the backing field is what
						// raises the Specified flag; a null fieldValue passes the cast and still
						// marks the member set, while an object of an unrelated type throws
						// InvalidCastException.
						case 5175720: { this.fullOperationWindow = (ApiDataContract.OperationWindow)fieldValue; break; }
						default:
							// Unknown ids are ignored with no error and no return value, so a
							// mistyped id leaves the message unchanged and gives no sign of it.
							break;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 10483231: { this.definesTIPolicy = (EntityProperties)fieldValue; break; }
						case 3552281: { this.tags = (ApiDataContract.PlanTags)fieldValue; break; }
						// The list is stored by reference, so the caller and this message share
						// one list object after the call.
						case 13987691: { this.errors = (List<ApiDataContract.PlanComponentError>)fieldValue; break; }
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 7839602: { this.securityAssociations = (AppDataContract.SecurityAssociationForEntityList)fieldValue; break; }
						case 14087642: { this.laptop = (ApiDataContract.PlanLaptopInfo)fieldValue; break; }
						case 406422: { this.replicationTargets = (ApiDataContract.PlanReplicationTargets)fieldValue; break; }
						case 9021722: { this.autoCreatedEntities = (ApiDataContract.PlanInternalEntities)fieldValue; break; }
						// This is one of seven cases that cast to EntityProperties; the id is the
						// only thing that decides which of those members receives the value.
						case 13985802: { this.definesEEPolicy = (EntityProperties)fieldValue; break; }
						case 2971072: { this.definesArchivingServicePolicy = (EntityProperties)fieldValue; break; }
						case 16709582: { this.definesReplicationTargets = (EntityProperties)fieldValue; break; }
						case 3484612: { this.office365Info = (ApiDataContract.PlanOffice365Info)fieldValue; break; }
						case 4623412: { this.parentInheritSettings = (ApiDataContract.ParentInheritSettings)fieldValue; break; }
						case 11430612: { this.entityRules = (ApiDataContract.PlanEntityRulesInfoResp)fieldValue; break; }
						case 11270992: { this.definesCIPolicy = (EntityProperties)fieldValue; break; }
						default:
							break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 8909123: { this.definesStorage = (EntityProperties)fieldValue; break; }
						case 8992083: { this.definition = (ApiDataContract.PlanDefinition)fieldValue; break; }
						default:
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 14548584: { this.associatedEntitiesCount = (ApiDataContract.PlanAssociatedEntitiesCount)fieldValue; break; }
						case 15192984: { this.snapInfo = (ApiDataContract.PlanSnapInfo)fieldValue; break; }
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 11551355: { this.storage = (AppDataContract.StoragePolicyInfoResp)fieldValue; break; }
						case 11135925: { this.storageProps = (ApiDataContract.StoragePolicyCommonProps)fieldValue; break; }
						case 10986135: { this.alerts = (ApiDataContract.PlanAlerts)fieldValue; break; }
						case 10063395: { this.exchange = (ApiDataContract.PlanExchangeInfo)fieldValue; break; }
						default:
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 4414666: { this.inheritance = (ApiDataContract.InheritanceRules)fieldValue; break; }
						case 8816286: { this.options = (ApiDataContract.PlanOptions)fieldValue; break; }
						case 13069116: { this.storageRules = (ApiDataContract.PlanRulesInfoResp)fieldValue; break; }
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						// The cast is to List<StorageResoucePoolMap>, so a list with any other
						// element type fails here with InvalidCastException.
						case 7792567: { this.storageResourcePoolMap = (List<ApiDataContract.StorageResoucePoolMap>)fieldValue; break; }
						case 8699087: { this.definesSchedule = (EntityProperties)fieldValue; break; }
						case 4454947: { this.incrementalPlan = (CvEntitiesDataContract.PlanEntity)fieldValue; break; }
						case 15647257: { this.eDiscoveryInfo = (ApiDataContract.EdiscoveryInfo)fieldValue; break; }
						case 1948327: { this.threatIndicatorPolicy = (CalviTec.ConfigurationPolicy)fieldValue; break; }
						default:
							break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 8579268: { this.featureInfo = (ApiDataContract.AdditionalFeatureInfo)fieldValue; break; }
						case 8300018: { this.eePolicy = (CalviTec.ConfigurationPolicy)fieldValue; break; }
						case 4630438: { this.summary = (ApiDataContract.PlanSummary)fieldValue; break; }
						case 2190728: { this.archivingServicePolicy = (CalviTec.ConfigurationPolicy)fieldValue; break; }
						case 5585208: { this.ciPolicy = (CalviTec.ConfigurationPolicy)fieldValue; break; }
						default:
							break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 16364599: { this.operationWindow = (ApiDataContract.OperationWindow)fieldValue; break; }
						// logPlan and incrementalPlan both cast to PlanEntity, so these two ids
						// decide between them.
						case 6054029: { this.logPlan = (CvEntitiesDataContract.PlanEntity)fieldValue; break; }
						case 11080059: { this.database = (ApiDataContract.PlanDBInfo)fieldValue; break; }
						case 6722199: { this.schedule = (ValroRen.TaskInfo)fieldValue; break; }
						case 14062439: { this.indexCopy = (ApiDataContract.PlanIndexCopyInfo)fieldValue; break; }
						default:
							break;
					}
					break;
			}
		}
		
		//Get an instance of a field element
		override public object getElementInstance(int fieldId)
		{
			// Only the two list members have item types to create: 13987691 % 10 = 1 leads to a
			// new PlanComponentError and 7792567 % 10 = 7 to a new StorageResoucePoolMap; every
			// other id, including the other ids ending in 1 or 7, returns null.
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						// A new, empty item is returned on each call and the list itself is not
						// touched, so adding the item to errors is left to the caller.
						case 13987691: { return new ApiDataContract.PlanComponentError(); }
						default:
							return null;
					}
				case 7:
					switch(fieldId)
					{
						// Likewise a fresh StorageResoucePoolMap that the caller has to add to
						// storageResourcePoolMap itself.
						case 7792567: { return new ApiDataContract.StorageResoucePoolMap(); }
						default:
							return null;
					}
				default:
					return null;
			} //end switch
		}
		
		// Reverse mapping function returns fieldId for given fieldName
		override public int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively, as a C# string switch does, against
            // the property names, which are also the XML element names because the XmlElement
            // attributes give no other name.
            switch(fieldName)
            {
                case "definesTIPolicy": return 10483231;
                case "storageResourcePoolMap": return 7792567;
                case "definesStorage": return 8909123;
                case "securityAssociations": return 7839602;
                case "featureInfo": return 8579268;
                case "inheritance": return 4414666;
                case "storage": return 11551355;
                case "definesSchedule": return 8699087;
                case "laptop": return 14087642;
                case "eePolicy": return 8300018;
                case "operationWindow": return 16364599;
                case "replicationTargets": return 406422;
                case "logPlan": return 6054029;
                case "database": return 11080059;
                case "autoCreatedEntities": return 9021722;
                case "options": return 8816286;
                case "definition": return 8992083;
                case "storageProps": return 11135925;
                case "definesEEPolicy": return 13985802;
                case "summary": return 4630438;
                case "incrementalPlan": return 4454947;
                case "fullOperationWindow": return 5175720;
                case "archivingServicePolicy": return 2190728;
                case "ciPolicy": return 5585208;
                case "definesArchivingServicePolicy": return 2971072;
                case "tags": return 3552281;
                case "alerts": return 10986135;
                case "definesReplicationTargets": return 16709582;
                case "schedule": return 6722199;
                case "indexCopy": return 14062439;
                case "office365Info": return 3484612;
                case "parentInheritSettings": return 4623412;
                case "associatedEntitiesCount": return 14548584;
                case "eDiscoveryInfo": return 15647257;
                case "exchange": return 10063395;
                case "threatIndicatorPolicy": return 1948327;
                case "entityRules": return 11430612;
                case "definesCIPolicy": return 11270992;
                case "storageRules": return 13069116;
                case "errors": return 13987691;
                case "snapInfo": return 15192984;
                // 0 serves as not found; passed on, it makes getFieldValue return false and
                // getFieldDef and getFieldAttribute return null, because 0 % 10 = 0 selects the
                // digit-0 branch, whose only case is 5175720.
                default: return 0;
            }
		}
		
		/// <summary>
		/// Returns a new Fdef on each call holding the member name, the CSClass primitive type and
		/// the id; the fourth argument is true only for errors and storageResourcePoolMap, the two
		/// List members, and the fifth is false for all 41.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        	// Same last-digit dispatch as the other methods; an unknown id returns null.
        	switch(fieldId%10)
        	{
        		case 0:
					switch(fieldId)
					{
						case 5175720: {return new XmlManagedMsg.Fdef("fullOperationWindow", XmlManagedMsg.PrimitiveType.CSClass, 5175720, false, false); }
						default:
							return null;
					}
				case 1:
					switch(fieldId)
					{
						case 10483231: {return new XmlManagedMsg.Fdef("definesTIPolicy", XmlManagedMsg.PrimitiveType.CSClass, 10483231, false, false); }
						case 3552281: {return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CSClass, 3552281, false, false); }
						// The fourth argument is true here because errors is a List member.
						case 13987691: {return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.CSClass, 13987691, true, false); }
						default:
							return null;
					}
				case 2:
					switch(fieldId)
					{
						case 7839602: {return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.CSClass, 7839602, false, false); }
						case 14087642: {return new XmlManagedMsg.Fdef("laptop", XmlManagedMsg.PrimitiveType.CSClass, 14087642, false, false); }
						case 406422: {return new XmlManagedMsg.Fdef("replicationTargets", XmlManagedMsg.PrimitiveType.CSClass, 406422, false, false); }
						case 9021722: {return new XmlManagedMsg.Fdef("autoCreatedEntities", XmlManagedMsg.PrimitiveType.CSClass, 9021722, false, false); }
						case 13985802: {return new XmlManagedMsg.Fdef("definesEEPolicy", XmlManagedMsg.PrimitiveType.CSClass, 13985802, false, false); }
						case 2971072: {return new XmlManagedMsg.Fdef("definesArchivingServicePolicy", XmlManagedMsg.PrimitiveType.CSClass, 2971072, false, false); }
						case 16709582: {return new XmlManagedMsg.Fdef("definesReplicationTargets", XmlManagedMsg.PrimitiveType.CSClass, 16709582, false, false); }
						case 3484612: {return new XmlManagedMsg.Fdef("office365Info", XmlManagedMsg.PrimitiveType.CSClass, 3484612, false, false); }
						case 4623412: {return new XmlManagedMsg.Fdef("parentInheritSettings", XmlManagedMsg.PrimitiveType.CSClass, 4623412, false, false); }
						case 11430612: {return new XmlManagedMsg.Fdef("entityRules", XmlManagedMsg.PrimitiveType.CSClass, 11430612, false, false); }
						case 11270992: {return new XmlManagedMsg.Fdef("definesCIPolicy", XmlManagedMsg.PrimitiveType.CSClass, 11270992, false, false); }
						default:
							return null;
					}
				case 3:
					switch(fieldId)
					{
						case 8909123: {return new XmlManagedMsg.Fdef("definesStorage", XmlManagedMsg.PrimitiveType.CSClass, 8909123, false, false); }
						case 8992083: {return new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.CSClass, 8992083, false, false); }
						default:
							return null;
					}
				case 4:
					switch(fieldId)
					{
						case 14548584: {return new XmlManagedMsg.Fdef("associatedEntitiesCount", XmlManagedMsg.PrimitiveType.CSClass, 14548584, false, false); }
						case 15192984: {return new XmlManagedMsg.Fdef("snapInfo", XmlManagedMsg.PrimitiveType.CSClass, 15192984, false, false); }
						default:
							return null;
					}
				case 5:
					switch(fieldId)
					{
						case 11551355: {return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.CSClass, 11551355, false, false); }
						case 11135925: {return new XmlManagedMsg.Fdef("storageProps", XmlManagedMsg.PrimitiveType.CSClass, 11135925, false, false); }
						case 10986135: {return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.CSClass, 10986135, false, false); }
						case 10063395: {return new XmlManagedMsg.Fdef("exchange", XmlManagedMsg.PrimitiveType.CSClass, 10063395, false, false); }
						default:
							return null;
					}
				case 6:
					switch(fieldId)
					{
						case 4414666: {return new XmlManagedMsg.Fdef("inheritance", XmlManagedMsg.PrimitiveType.CSClass, 4414666, false, false); }
						case 8816286: {return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.CSClass, 8816286, false, false); }
						case 13069116: {return new XmlManagedMsg.Fdef("storageRules", XmlManagedMsg.PrimitiveType.CSClass, 13069116, false, false); }
						default:
							return null;
					}
				case 7:
					switch(fieldId)
					{
						// True again for the other List member, storageResourcePoolMap.
						case 7792567: {return new XmlManagedMsg.Fdef("storageResourcePoolMap", XmlManagedMsg.PrimitiveType.CSClass, 7792567, true, false); }
						case 8699087: {return new XmlManagedMsg.Fdef("definesSchedule", XmlManagedMsg.PrimitiveType.CSClass, 8699087, false, false); }
						case 4454947: {return new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.CSClass, 4454947, false, false); }
						case 15647257: {return new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.CSClass, 15647257, false, false); }
						case 1948327: {return new XmlManagedMsg.Fdef("threatIndicatorPolicy", XmlManagedMsg.PrimitiveType.CSClass, 1948327, false, false); }
						default:
							return null;
					}
				case 8:
					switch(fieldId)
					{
						case 8579268: {return new XmlManagedMsg.Fdef("featureInfo", XmlManagedMsg.PrimitiveType.CSClass, 8579268, false, false); }
						case 8300018: {return new XmlManagedMsg.Fdef("eePolicy", XmlManagedMsg.PrimitiveType.CSClass, 8300018, false, false); }
						case 4630438: {return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.CSClass, 4630438, false, false); }
						case 2190728: {return new XmlManagedMsg.Fdef("archivingServicePolicy", XmlManagedMsg.PrimitiveType.CSClass, 2190728, false, false); }
						case 5585208: {return new XmlManagedMsg.Fdef("ciPolicy", XmlManagedMsg.PrimitiveType.CSClass, 5585208, false, false); }
						default:
							return null;
					}
				case 9:
					switch(fieldId)
					{
						case 16364599: {return new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.CSClass, 16364599, false, false); }
						case 6054029: {return new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.CSClass, 6054029, false, false); }
						case 11080059: {return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.CSClass, 11080059, false, false); }
						case 6722199: {return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.CSClass, 6722199, false, false); }
						case 14062439: {return new XmlManagedMsg.Fdef("indexCopy", XmlManagedMsg.PrimitiveType.CSClass, 14062439, false, false); }
						default:
							return null;
					}
				default:
					// Reached only for negative ids not divisible by ten.
					return null;
			}
		}
		
		override public List<XmlManagedMsg.Fdef> getAllFields()
        {
        	   // A fresh list is built on every call, so a caller may change the result without
        	   // affecting later calls.
        	   List<XmlManagedMsg.Fdef> _fieldList = new List<XmlManagedMsg.Fdef>();
        	   
        	   // Entries follow the declaration order of the properties, 41 in all, each with the
        	   // same arguments getFieldDef returns for that id; a new member has to be added here
        	   // and to every switch in this class under the same id.
        	   _fieldList.Add(new XmlManagedMsg.Fdef("definesTIPolicy", XmlManagedMsg.PrimitiveType.CSClass, 10483231, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("storageResourcePoolMap", XmlManagedMsg.PrimitiveType.CSClass, 7792567, true, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("definesStorage", XmlManagedMsg.PrimitiveType.CSClass, 8909123, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.CSClass, 7839602, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("featureInfo", XmlManagedMsg.PrimitiveType.CSClass, 8579268, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("inheritance", XmlManagedMsg.PrimitiveType.CSClass, 4414666, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.CSClass, 11551355, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("definesSchedule", XmlManagedMsg.PrimitiveType.CSClass, 8699087, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("laptop", XmlManagedMsg.PrimitiveType.CSClass, 14087642, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("eePolicy", XmlManagedMsg.PrimitiveType.CSClass, 8300018, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.CSClass, 16364599, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("replicationTargets", XmlManagedMsg.PrimitiveType.CSClass, 406422, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.CSClass, 6054029, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.CSClass, 11080059, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("autoCreatedEntities", XmlManagedMsg.PrimitiveType.CSClass, 9021722, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.CSClass, 8816286, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.CSClass, 8992083, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("storageProps", XmlManagedMsg.PrimitiveType.CSClass, 11135925, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("definesEEPolicy", XmlManagedMsg.PrimitiveType.CSClass, 13985802, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.CSClass, 4630438, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.CSClass, 4454947, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("fullOperationWindow", XmlManagedMsg.PrimitiveType.CSClass, 5175720, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("archivingServicePolicy", XmlManagedMsg.PrimitiveType.CSClass, 2190728, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("ciPolicy", XmlManagedMsg.PrimitiveType.CSClass, 5585208, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("definesArchivingServicePolicy", XmlManagedMsg.PrimitiveType.CSClass, 2971072, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CSClass, 3552281, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.CSClass, 10986135, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("definesReplicationTargets", XmlManagedMsg.PrimitiveType.CSClass, 16709582, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.CSClass, 6722199, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("indexCopy", XmlManagedMsg.PrimitiveType.CSClass, 14062439, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("office365Info", XmlManagedMsg.PrimitiveType.CSClass, 3484612, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("parentInheritSettings", XmlManagedMsg.PrimitiveType.CSClass, 4623412, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("associatedEntitiesCount", XmlManagedMsg.PrimitiveType.CSClass, 14548584, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.CSClass, 15647257, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("exchange", XmlManagedMsg.PrimitiveType.CSClass, 10063395, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("threatIndicatorPolicy", XmlManagedMsg.PrimitiveType.CSClass, 1948327, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("entityRules", XmlManagedMsg.PrimitiveType.CSClass, 11430612, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("definesCIPolicy", XmlManagedMsg.PrimitiveType.CSClass, 11270992, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("storageRules", XmlManagedMsg.PrimitiveType.CSClass, 13069116, false, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.CSClass, 13987691, true, false)); 
		  _fieldList.Add(new XmlManagedMsg.Fdef("snapInfo", XmlManagedMsg.PrimitiveType.CSClass, 15192984, false, false)); 
            
            
             
            	// The list always holds all 41 entries, whether or not the members are set or
            	// null.
            	return _fieldList;
        }
        
        /// <summary>
        /// Builds new attribute instances that mirror the attributes on the property for the given
        /// id, for the attribute kind the caller asks for.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	// Same last-digit dispatch; an unknown id returns null, and for a known id any
        	// attribute kind not listed in its inner switch also returns null.
        	switch(fieldId%10)
        	{
        		case 0:
					switch(fieldId)
					{
						case 5175720:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    // Non-list members answer XmlElementAttribute with no element name
							    // and Unqualified form, matching their declarations; the
							    // IMWSDataMember kind yields an XmlManagedMsg.IMWSDataMember where
							    // the property itself carries DataMemberAttribute.
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							// Reached when attributeName is some other kind, for example
							// ListAttributeTypeof asked for this non-list member.
							return null; 
						    
						default:
							return null;
					}
				case 1:
					switch(fieldId)
					{
						case 10483231:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 3552281:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 13987691:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    // List members name their XmlElementAttribute explicitly and
							    // additionally answer ListAttributeTypeof with a ListAttribute
							    // built from the type-name string given here.
							    return new System.Xml.Serialization.XmlElementAttribute("errors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.ListAttributeTypeof:
							    return new XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							// Any kind other than these three returns null for errors.
							return null; 
						    
						default:
							return null;
					}
				case 2:
					switch(fieldId)
					{
						// The digit-2 branch repeats the same two-kind answer for eleven ids;
						// adding an attribute to one of those properties means changing only that
						// id's case.
						case 7839602:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 14087642:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 406422:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 9021722:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 13985802:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 2971072:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 16709582:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 3484612:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 4623412:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 11430612:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 11270992:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						default:
							return null;
					}
				case 3:
					switch(fieldId)
					{
						case 8909123:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 8992083:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						default:
							return null;
					}
				case 4:
					switch(fieldId)
					{
						case 14548584:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 15192984:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						default:
							return null;
					}
				case 5:
					switch(fieldId)
					{
						case 11551355:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 11135925:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 10986135:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 10063395:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						default:
							return null;
					}
				case 6:
					switch(fieldId)
					{
						case 4414666:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 8816286:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 13069116:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						default:
							return null;
					}
				case 7:
					switch(fieldId)
					{
						case 7792567:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    // storageResourcePoolMap is the other list member, so it too names
							    // its element and answers ListAttributeTypeof.
							    return new System.Xml.Serialization.XmlElementAttribute("storageResourcePoolMap") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.ListAttributeTypeof:
							    return new XmlManagedMsg.ListAttribute("ApiMsg.StorageResoucePoolMap");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 8699087:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 4454947:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 15647257:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 1948327:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						default:
							return null;
					}
				case 8:
					switch(fieldId)
					{
						case 8579268:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 8300018:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 4630438:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 2190728:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 5585208:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						default:
							return null;
					}
				case 9:
					switch(fieldId)
					{
						case 16364599:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 6054029:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 11080059:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 6722199:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						case 14062439:
							
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
							}
							return null; 
						    
						default:
							return null;
					}
				default:
					// Reached only for negative ids not divisible by ten.
					return null;
			}
		}
        
        /// <summary>
        /// Returns new instances mirroring the class's own attributes for the three kinds handled:
        /// the XmlRootAttribute repeats the Api_PlanInfo name, empty namespace and IsNullable false
        /// from the class declaration, and IMWSDataContract is returned where the class carries
        /// DataContractAttribute.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        		switch(attributeName)
        		{
        			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        				return new System.SerializableAttribute(); 
        			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        				return new System.Xml.Serialization.XmlRootAttribute("Api_PlanInfo") { Namespace="", IsNullable=false }; 
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
        		}
        	// Any other attribute kind returns null.
        	return null;
        }
        
    }
}
