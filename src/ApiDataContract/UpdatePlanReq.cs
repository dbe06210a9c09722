namespace ApiDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using XmlManagedMsg;

	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanReq", Namespace="", IsNullable=false)]
#if __IOS__ || __ANDROID__
	[Preserve(AllMembers = true)]
#else
	[System.Runtime.Serialization.DataContract]
#endif

	public partial class UpdatePlanReq : CSMessageBase
	{
		private UpdatePlanThreatIndicatorPolicyInfo tiPolicyInfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
		public UpdatePlanThreatIndicatorPolicyInfo tiPolicyInfo
		{
			get
			{
				return this.tiPolicyInfoField;
			}
			set
			{
				this.tiPolicyInfoField = value;
				this.tiPolicyInfoFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		public bool istiPolicyInfoSet
		{
			get
			{
				return this.tiPolicyInfoFieldSpecified;
			}
			set
			{}
		}

		public bool tiPolicyInfoFieldSpecified;


		private EntityProperties definesStorageField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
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

		[XmlIgnore()]
		public bool isdefinesStorageSet
		{
			get
			{
				return this.definesStorageFieldSpecified;
			}
			set
			{}
		}

		public bool definesStorageFieldSpecified;


		private AdditionalFeatureInfo featureInfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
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

		[XmlIgnore()]
		public bool isfeatureInfoSet
		{
			get
			{
				return this.featureInfoFieldSpecified;
			}
			set
			{}
		}

		public bool featureInfoFieldSpecified;


		private UpdatePlanInheritanceRules inheritanceField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
		public UpdatePlanInheritanceRules inheritance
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

		[XmlIgnore()]
		public bool isinheritanceSet
		{
			get
			{
				return this.inheritanceFieldSpecified;
			}
			set
			{}
		}

		public bool inheritanceFieldSpecified;


		private AppDataContract.StoragePolicyInfoResp storageField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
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

		[XmlIgnore()]
		public bool isstorageSet
		{
			get
			{
				return this.storageFieldSpecified;
			}
			set
			{}
		}

		public bool storageFieldSpecified;


		private EntityProperties definesScheduleField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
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

		[XmlIgnore()]
		public bool isdefinesScheduleSet
		{
			get
			{
				return this.definesScheduleFieldSpecified;
			}
			set
			{}
		}

		public bool definesScheduleFieldSpecified;


		private UpdatePlanLaptopInfo laptopField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
		public UpdatePlanLaptopInfo laptop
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

		[XmlIgnore()]
		public bool islaptopSet
		{
			get
			{
				return this.laptopFieldSpecified;
			}
			set
			{}
		}

		public bool laptopFieldSpecified;


		private UpdatePlanCIPolicyInfo ciPolicyInfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
		public UpdatePlanCIPolicyInfo ciPolicyInfo
		{
			get
			{
				return this.ciPolicyInfoField;
			}
			set
			{
				this.ciPolicyInfoField = value;
				this.ciPolicyInfoFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		public bool isciPolicyInfoSet
		{
			get
			{
				return this.ciPolicyInfoFieldSpecified;
			}
			set
			{}
		}

		public bool ciPolicyInfoFieldSpecified;


		private OperationWindow operationWindowField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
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

		[XmlIgnore()]
		public bool isoperationWindowSet
		{
			get
			{
				return this.operationWindowFieldSpecified;
			}
			set
			{}
		}

		public bool operationWindowFieldSpecified;


		private UpdatePlanReplicationTargets replicationTargetsField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
		public UpdatePlanReplicationTargets replicationTargets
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

		[XmlIgnore()]
		public bool isreplicationTargetsSet
		{
			get
			{
				return this.replicationTargetsFieldSpecified;
			}
			set
			{}
		}

		public bool replicationTargetsFieldSpecified;


		private CvEntitiesDataContract.PlanEntity logPlanField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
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

		[XmlIgnore()]
		public bool islogPlanSet
		{
			get
			{
				return this.logPlanFieldSpecified;
			}
			set
			{}
		}

		public bool logPlanFieldSpecified;


		private UpdatePlanDBInfo databaseField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
		public UpdatePlanDBInfo database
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

		[XmlIgnore()]
		public bool isdatabaseSet
		{
			get
			{
				return this.databaseFieldSpecified;
			}
			set
			{}
		}

		public bool databaseFieldSpecified;


		private PlanInternalEntities autoCreatedEntitiesField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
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

		[XmlIgnore()]
		public bool isautoCreatedEntitiesSet
		{
			get
			{
				return this.autoCreatedEntitiesFieldSpecified;
			}
			set
			{}
		}

		public bool autoCreatedEntitiesFieldSpecified;


		private UpdatePlanArchivingServicePolicyInfo archivingServicePolicyInfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
		public UpdatePlanArchivingServicePolicyInfo archivingServicePolicyInfo
		{
			get
			{
				return this.archivingServicePolicyInfoField;
			}
			set
			{
				this.archivingServicePolicyInfoField = value;
				this.archivingServicePolicyInfoFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		public bool isarchivingServicePolicyInfoSet
		{
			get
			{
				return this.archivingServicePolicyInfoFieldSpecified;
			}
			set
			{}
		}

		public bool archivingServicePolicyInfoFieldSpecified;


		private PlanOptions optionsField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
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

		[XmlIgnore()]
		public bool isoptionsSet
		{
			get
			{
				return this.optionsFieldSpecified;
			}
			set
			{}
		}

		public bool optionsFieldSpecified;


		private UpdatePlanEEPolicyInfo eePolicyInfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
		public UpdatePlanEEPolicyInfo eePolicyInfo
		{
			get
			{
				return this.eePolicyInfoField;
			}
			set
			{
				this.eePolicyInfoField = value;
				this.eePolicyInfoFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		public bool iseePolicyInfoSet
		{
			get
			{
				return this.eePolicyInfoFieldSpecified;
			}
			set
			{}
		}

		public bool eePolicyInfoFieldSpecified;


		private PlanDefinition definitionField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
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

		[XmlIgnore()]
		public bool isdefinitionSet
		{
			get
			{
				return this.definitionFieldSpecified;
			}
			set
			{}
		}

		public bool definitionFieldSpecified;


		private StoragePolicyCommonProps storagePropsField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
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

		[XmlIgnore()]
		public bool isstoragePropsSet
		{
			get
			{
				return this.storagePropsFieldSpecified;
			}
			set
			{}
		}

		public bool storagePropsFieldSpecified;


		private PlanSummary summaryField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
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

		[XmlIgnore()]
		public bool issummarySet
		{
			get
			{
				return this.summaryFieldSpecified;
			}
			set
			{}
		}

		public bool summaryFieldSpecified;


		private CvEntitiesDataContract.PlanEntity incrementalPlanField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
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

		[XmlIgnore()]
		public bool isincrementalPlanSet
		{
			get
			{
				return this.incrementalPlanFieldSpecified;
			}
			set
			{}
		}

		public bool incrementalPlanFieldSpecified;


		private OperationWindow fullOperationWindowField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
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

		[XmlIgnore()]
		public bool isfullOperationWindowSet
		{
			get
			{
				return this.fullOperationWindowFieldSpecified;
			}
			set
			{}
		}

		public bool fullOperationWindowFieldSpecified;


		private UpdatePlanTags tagsField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
		public UpdatePlanTags tags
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

		[XmlIgnore()]
		public bool istagsSet
		{
			get
			{
				return this.tagsFieldSpecified;
			}
			set
			{}
		}

		public bool tagsFieldSpecified;


		private UpdatePlanAlerts alertsField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
		public UpdatePlanAlerts alerts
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

		[XmlIgnore()]
		public bool isalertsSet
		{
			get
			{
				return this.alertsFieldSpecified;
			}
			set
			{}
		}

		public bool alertsFieldSpecified;


		private EntityProperties definesReplicationTargetsField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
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

		[XmlIgnore()]
		public bool isdefinesReplicationTargetsSet
		{
			get
			{
				return this.definesReplicationTargetsFieldSpecified;
			}
			set
			{}
		}

		public bool definesReplicationTargetsFieldSpecified;


		private ValroRen.TaskInfo scheduleField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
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

		[XmlIgnore()]
		public bool isscheduleSet
		{
			get
			{
				return this.scheduleFieldSpecified;
			}
			set
			{}
		}

		public bool scheduleFieldSpecified;


		private PlanIndexCopyInfo indexCopyField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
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

		[XmlIgnore()]
		public bool isindexCopySet
		{
			get
			{
				return this.indexCopyFieldSpecified;
			}
			set
			{}
		}

		public bool indexCopyFieldSpecified;


		private UpdatePlanOffice365Info office365InfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
		public UpdatePlanOffice365Info office365Info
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

		[XmlIgnore()]
		public bool isoffice365InfoSet
		{
			get
			{
				return this.office365InfoFieldSpecified;
			}
			set
			{}
		}

		public bool office365InfoFieldSpecified;


		private EdiscoveryInfo eDiscoveryInfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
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

		[XmlIgnore()]
		public bool iseDiscoveryInfoSet
		{
			get
			{
				return this.eDiscoveryInfoFieldSpecified;
			}
			set
			{}
		}

		public bool eDiscoveryInfoFieldSpecified;


		private UpdatePlanExchangeInfo exchangeField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
		public UpdatePlanExchangeInfo exchange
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

		[XmlIgnore()]
		public bool isexchangeSet
		{
			get
			{
				return this.exchangeFieldSpecified;
			}
			set
			{}
		}

		public bool exchangeFieldSpecified;


		private PlanEntityRulesInfoResp entityRulesField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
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

		[XmlIgnore()]
		public bool isentityRulesSet
		{
			get
			{
				return this.entityRulesFieldSpecified;
			}
			set
			{}
		}

		public bool entityRulesFieldSpecified;


		private PlanRulesInfoResp storageRulesField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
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

		[XmlIgnore()]
		public bool isstorageRulesSet
		{
			get
			{
				return this.storageRulesFieldSpecified;
			}
			set
			{}
		}

		public bool storageRulesFieldSpecified;


		private System.Collections.Generic.List<PlanComponentError> errorsField;

		[System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.PlanComponentError")]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
		public System.Collections.Generic.List<PlanComponentError> errors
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

		[XmlIgnore()]
		public bool iserrorsSet
		{
			get
			{
				return this.errorsFieldSpecified;
			}
			set
			{}
		}

		public bool errorsFieldSpecified;


		private UpdatePlanSnapInfo snapInfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if __IOS__ || __ANDROID__
		[Preserve()]
#else
		[System.Runtime.Serialization.DataMember]
#endif
		public UpdatePlanSnapInfo snapInfo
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

		[XmlIgnore()]
		public bool issnapInfoSet
		{
			get
			{
				return this.snapInfoFieldSpecified;
			}
			set
			{}
		}

		public bool snapInfoFieldSpecified;

		#region Member Property

		#endregion Member Property

		#region Reflection Functions

		/// <summary>
		/// Method to get details of the class definition.
		/// </summary>
		/// <returns></returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdatePlanReq", "ApiDataContract", 1979990924);
		}

		/// <summary>
		/// Method to get the value of a given field
		/// </summary>
		/// <param name="fieldId"></param>
		///  <param name="fieldValue"></param>
		/// <returns></returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int arrayIndex = fieldId%10;
			bool fieldSpecified = true;
			switch(arrayIndex)
			{
				case 0:
					if(fieldId == 4765190)
					{
						if (ciPolicyInfo == null)
						{
							fieldValue = new ApiDataContract.UpdatePlanCIPolicyInfo();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = ciPolicyInfo;
							fieldSpecified = ciPolicyInfoFieldSpecified;
						}
					}
					else if(fieldId == 1652160)
					{
						if (eePolicyInfo == null)
						{
							fieldValue = new ApiDataContract.UpdatePlanEEPolicyInfo();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = eePolicyInfo;
							fieldSpecified = eePolicyInfoFieldSpecified;
						}
					}
					else if(fieldId == 5175720)
					{
						if (fullOperationWindow == null)
						{
							fieldValue = new ApiDataContract.OperationWindow();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = fullOperationWindow;
							fieldSpecified = fullOperationWindowFieldSpecified;
						}
					}
					else return false;
					break;
				case 1:
					if(fieldId == 3552281)
					{
						if (tags == null)
						{
							fieldValue = new ApiDataContract.UpdatePlanTags();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = tags;
							fieldSpecified = tagsFieldSpecified;
						}
					}
					else if(fieldId == 13987691)
					{
						if (this.errors == null)
						{
							fieldValue = new List<PlanComponentError>();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = this.errors;
							fieldSpecified = errorsFieldSpecified;
						}
					}
					else return false;
					break;
				case 2:
					if(fieldId == 14087642)
					{
						if (laptop == null)
						{
							fieldValue = new ApiDataContract.UpdatePlanLaptopInfo();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = laptop;
							fieldSpecified = laptopFieldSpecified;
						}
					}
					else if(fieldId == 406422)
					{
						if (replicationTargets == null)
						{
							fieldValue = new ApiDataContract.UpdatePlanReplicationTargets();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = replicationTargets;
							fieldSpecified = replicationTargetsFieldSpecified;
						}
					}
					else if(fieldId == 9021722)
					{
						if (autoCreatedEntities == null)
						{
							fieldValue = new ApiDataContract.PlanInternalEntities();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = autoCreatedEntities;
							fieldSpecified = autoCreatedEntitiesFieldSpecified;
						}
					}
					else if(fieldId == 16709582)
					{
						if (definesReplicationTargets == null)
						{
							fieldValue = new ApiDataContract.EntityProperties();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = definesReplicationTargets;
							fieldSpecified = definesReplicationTargetsFieldSpecified;
						}
					}
					else if(fieldId == 3484612)
					{
						if (office365Info == null)
						{
							fieldValue = new ApiDataContract.UpdatePlanOffice365Info();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = office365Info;
							fieldSpecified = office365InfoFieldSpecified;
						}
					}
					else if(fieldId == 11430612)
					{
						if (entityRules == null)
						{
							fieldValue = new ApiDataContract.PlanEntityRulesInfoResp();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = entityRules;
							fieldSpecified = entityRulesFieldSpecified;
						}
					}
					else return false;
					break;
				case 3:
					if(fieldId == 8909123)
					{
						if (definesStorage == null)
						{
							fieldValue = new ApiDataContract.EntityProperties();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = definesStorage;
							fieldSpecified = definesStorageFieldSpecified;
						}
					}
					else if(fieldId == 8992083)
					{
						if (definition == null)
						{
							fieldValue = new ApiDataContract.PlanDefinition();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = definition;
							fieldSpecified = definitionFieldSpecified;
						}
					}
					else return false;
					break;
				case 4:
					if(fieldId == 15192984)
					{
						if (snapInfo == null)
						{
							fieldValue = new ApiDataContract.UpdatePlanSnapInfo();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = snapInfo;
							fieldSpecified = snapInfoFieldSpecified;
						}
					}
					else return false;
					break;
				case 5:
					if(fieldId == 11551355)
					{
						if (storage == null)
						{
							fieldValue = new AppDataContract.StoragePolicyInfoResp();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = storage;
							fieldSpecified = storageFieldSpecified;
						}
					}
					else if(fieldId == 11135925)
					{
						if (storageProps == null)
						{
							fieldValue = new ApiDataContract.StoragePolicyCommonProps();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = storageProps;
							fieldSpecified = storagePropsFieldSpecified;
						}
					}
					else if(fieldId == 10986135)
					{
						if (alerts == null)
						{
							fieldValue = new ApiDataContract.UpdatePlanAlerts();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = alerts;
							fieldSpecified = alertsFieldSpecified;
						}
					}
					else if(fieldId == 10063395)
					{
						if (exchange == null)
						{
							fieldValue = new ApiDataContract.UpdatePlanExchangeInfo();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = exchange;
							fieldSpecified = exchangeFieldSpecified;
						}
					}
					else return false;
					break;
				case 6:
					if(fieldId == 4414666)
					{
						if (inheritance == null)
						{
							fieldValue = new ApiDataContract.UpdatePlanInheritanceRules();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = inheritance;
							fieldSpecified = inheritanceFieldSpecified;
						}
					}
					else if(fieldId == 8816286)
					{
						if (options == null)
						{
							fieldValue = new ApiDataContract.PlanOptions();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = options;
							fieldSpecified = optionsFieldSpecified;
						}
					}
					else if(fieldId == 13069116)
					{
						if (storageRules == null)
						{
							fieldValue = new ApiDataContract.PlanRulesInfoResp();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = storageRules;
							fieldSpecified = storageRulesFieldSpecified;
						}
					}
					else return false;
					break;
				case 7:
					if(fieldId == 1356117)
					{
						if (tiPolicyInfo == null)
						{
							fieldValue = new ApiDataContract.UpdatePlanThreatIndicatorPolicyInfo();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = tiPolicyInfo;
							fieldSpecified = tiPolicyInfoFieldSpecified;
						}
					}
					else if(fieldId == 8699087)
					{
						if (definesSchedule == null)
						{
							fieldValue = new ApiDataContract.EntityProperties();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = definesSchedule;
							fieldSpecified = definesScheduleFieldSpecified;
						}
					}
					else if(fieldId == 4454947)
					{
						if (incrementalPlan == null)
						{
							fieldValue = new CvEntitiesDataContract.PlanEntity();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = incrementalPlan;
							fieldSpecified = incrementalPlanFieldSpecified;
						}
					}
					else if(fieldId == 15647257)
					{
						if (eDiscoveryInfo == null)
						{
							fieldValue = new ApiDataContract.EdiscoveryInfo();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = eDiscoveryInfo;
							fieldSpecified = eDiscoveryInfoFieldSpecified;
						}
					}
					else return false;
					break;
				case 8:
					if(fieldId == 8579268)
					{
						if (featureInfo == null)
						{
							fieldValue = new ApiDataContract.AdditionalFeatureInfo();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = featureInfo;
							fieldSpecified = featureInfoFieldSpecified;
						}
					}
					else if(fieldId == 4342358)
					{
						if (archivingServicePolicyInfo == null)
						{
							fieldValue = new ApiDataContract.UpdatePlanArchivingServicePolicyInfo();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = archivingServicePolicyInfo;
							fieldSpecified = archivingServicePolicyInfoFieldSpecified;
						}
					}
					else if(fieldId == 4630438)
					{
						if (summary == null)
						{
							fieldValue = new ApiDataContract.PlanSummary();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = summary;
							fieldSpecified = summaryFieldSpecified;
						}
					}
					else return false;
					break;
				case 9:
					if(fieldId == 16364599)
					{
						if (operationWindow == null)
						{
							fieldValue = new ApiDataContract.OperationWindow();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = operationWindow;
							fieldSpecified = operationWindowFieldSpecified;
						}
					}
					else if(fieldId == 6054029)
					{
						if (logPlan == null)
						{
							fieldValue = new CvEntitiesDataContract.PlanEntity();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = logPlan;
							fieldSpecified = logPlanFieldSpecified;
						}
					}
					else if(fieldId == 11080059)
					{
						if (database == null)
						{
							fieldValue = new ApiDataContract.UpdatePlanDBInfo();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = database;
							fieldSpecified = databaseFieldSpecified;
						}
					}
					else if(fieldId == 6722199)
					{
						if (schedule == null)
						{
							fieldValue = new ValroRen.TaskInfo();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = schedule;
							fieldSpecified = scheduleFieldSpecified;
						}
					}
					else if(fieldId == 14062439)
					{
						if (indexCopy == null)
						{
							fieldValue = new ApiDataContract.PlanIndexCopyInfo();
							fieldSpecified = false;
						}
						else
						{
							fieldValue = indexCopy;
							fieldSpecified = indexCopyFieldSpecified;
						}
						}
					else return false;
					break;
			default:
				return false;
			}
			return fieldSpecified;
		}

		/// <summary>
		/// Method to set the value for a field
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int arrayIndex = fieldId%10;
			switch(arrayIndex)
			{
				case 0:
					if(fieldId == 4765190)
						ciPolicyInfo = (ApiDataContract.UpdatePlanCIPolicyInfo)fieldValue;
					else if(fieldId == 1652160)
						eePolicyInfo = (ApiDataContract.UpdatePlanEEPolicyInfo)fieldValue;
					else if(fieldId == 5175720)
						fullOperationWindow = (ApiDataContract.OperationWindow)fieldValue;
					break;
				case 1:
					if(fieldId == 3552281)
						tags = (ApiDataContract.UpdatePlanTags)fieldValue;
					else if(fieldId == 13987691)
						this.errors = (List<PlanComponentError>)fieldValue;
					break;
				case 2:
					if(fieldId == 14087642)
						laptop = (ApiDataContract.UpdatePlanLaptopInfo)fieldValue;
					else if(fieldId == 406422)
						replicationTargets = (ApiDataContract.UpdatePlanReplicationTargets)fieldValue;
					else if(fieldId == 9021722)
						autoCreatedEntities = (ApiDataContract.PlanInternalEntities)fieldValue;
					else if(fieldId == 16709582)
						definesReplicationTargets = (ApiDataContract.EntityProperties)fieldValue;
					else if(fieldId == 3484612)
						office365Info = (ApiDataContract.UpdatePlanOffice365Info)fieldValue;
					else if(fieldId == 11430612)
						entityRules = (ApiDataContract.PlanEntityRulesInfoResp)fieldValue;
					break;
				case 3:
					if(fieldId == 8909123)
						definesStorage = (ApiDataContract.EntityProperties)fieldValue;
					else if(fieldId == 8992083)
						definition = (ApiDataContract.PlanDefinition)fieldValue;
					break;
				case 4:
					if(fieldId == 15192984)
						snapInfo = (ApiDataContract.UpdatePlanSnapInfo)fieldValue;
					break;
				case 5:
					if(fieldId == 11551355)
						storage = (AppDataContract.StoragePolicyInfoResp)fieldValue;
					else if(fieldId == 11135925)
						storageProps = (ApiDataContract.StoragePolicyCommonProps)fieldValue;
					else if(fieldId == 10986135)
						alerts = (ApiDataContract.UpdatePlanAlerts)fieldValue;
					else if(fieldId == 10063395)
						exchange = (ApiDataContract.UpdatePlanExchangeInfo)fieldValue;
					break;
				case 6:
					if(fieldId == 4414666)
						inheritance = (ApiDataContract.UpdatePlanInheritanceRules)fieldValue;
					else if(fieldId == 8816286)
						options = (ApiDataContract.PlanOptions)fieldValue;
					else if(fieldId == 13069116)
						storageRules = (ApiDataContract.PlanRulesInfoResp)fieldValue;
					break;
				case 7:
					if(fieldId == 1356117)
						tiPolicyInfo = (ApiDataContract.UpdatePlanThreatIndicatorPolicyInfo)fieldValue;
					else if(fieldId == 8699087)
						definesSchedule = (ApiDataContract.EntityProperties)fieldValue;
					else if(fieldId == 4454947)
						incrementalPlan = (CvEntitiesDataContract.PlanEntity)fieldValue;
					else if(fieldId == 15647257)
						eDiscoveryInfo = (ApiDataContract.EdiscoveryInfo)fieldValue;
					break;
				case 8:
					if(fieldId == 8579268)
						featureInfo = (ApiDataContract.AdditionalFeatureInfo)fieldValue;
					else if(fieldId == 4342358)
						archivingServicePolicyInfo = (ApiDataContract.UpdatePlanArchivingServicePolicyInfo)fieldValue;
					else if(fieldId == 4630438)
						summary = (ApiDataContract.PlanSummary)fieldValue;
					break;
				case 9:
					if(fieldId == 16364599)
						operationWindow = (ApiDataContract.OperationWindow)fieldValue;
					else if(fieldId == 6054029)
						logPlan = (CvEntitiesDataContract.PlanEntity)fieldValue;
					else if(fieldId == 11080059)
						database = (ApiDataContract.UpdatePlanDBInfo)fieldValue;
					else if(fieldId == 6722199)
						schedule = (ValroRen.TaskInfo)fieldValue;
					else if(fieldId == 14062439)
						indexCopy = (ApiDataContract.PlanIndexCopyInfo)fieldValue;
					break;
			}
		}

		/// <summary>
		/// This method is used to obtain an element instance based on the field id for the field instance. This method is used while unpacking list fields where multiple instances are present.
		/// </summary>
		/// <param name="fieldId">The field id</param>
		/// <returns>The instance of a field element</returns>
		public override object getElementInstance(int fieldId)
		{
			int arrayIndex = fieldId%10;
			switch(arrayIndex)
			{
				case 1:
					if(fieldId == 13987691)
						return new PlanComponentError();
					else return null;
			default:
				return null;
			}
		}

		/* methods for Support/Debug */
		/// <summary>
		/// Returns the fieldId for a given field name by doing a reverse lookup on the field names.
		/// </summary>
		/// <param name="fieldName"></param>
		/// <returns></returns>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "tiPolicyInfo":
					return 1356117;
				case "definesStorage":
					return 8909123;
				case "featureInfo":
					return 8579268;
				case "inheritance":
					return 4414666;
				case "storage":
					return 11551355;
				case "definesSchedule":
					return 8699087;
				case "laptop":
					return 14087642;
				case "ciPolicyInfo":
					return 4765190;
				case "operationWindow":
					return 16364599;
				case "replicationTargets":
					return 406422;
				case "logPlan":
					return 6054029;
				case "database":
					return 11080059;
				case "autoCreatedEntities":
					return 9021722;
				case "archivingServicePolicyInfo":
					return 4342358;
				case "options":
					return 8816286;
				case "eePolicyInfo":
					return 1652160;
				case "definition":
					return 8992083;
				case "storageProps":
					return 11135925;
				case "summary":
					return 4630438;
				case "incrementalPlan":
					return 4454947;
				case "fullOperationWindow":
					return 5175720;
				case "tags":
					return 3552281;
				case "alerts":
					return 10986135;
				case "definesReplicationTargets":
					return 16709582;
				case "schedule":
					return 6722199;
				case "indexCopy":
					return 14062439;
				case "office365Info":
					return 3484612;
				case "eDiscoveryInfo":
					return 15647257;
				case "exchange":
					return 10063395;
				case "entityRules":
					return 11430612;
				case "storageRules":
					return 13069116;
				case "errors":
					return 13987691;
				case "snapInfo":
					return 15192984;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Get the field information for a given field
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns></returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int arrayIndex = fieldId%10;
			switch(arrayIndex)
			{
				case 0:
					if(fieldId == 4765190)
						return new Fdef("ciPolicyInfo", XmlManagedMsg.PrimitiveType.cMsg, 4765190U, false, false);
					else if(fieldId == 1652160)
						return new Fdef("eePolicyInfo", XmlManagedMsg.PrimitiveType.cMsg, 1652160U, false, false);
					else if(fieldId == 5175720)
						return new Fdef("fullOperationWindow", XmlManagedMsg.PrimitiveType.cMsg, 5175720U, false, false);
					else return null;
				case 1:
					if(fieldId == 3552281)
						return new Fdef("tags", XmlManagedMsg.PrimitiveType.cMsg, 3552281U, false, false);
					else if(fieldId == 13987691)
						return new Fdef("errors", XmlManagedMsg.PrimitiveType.cMsg, 13987691U, true, false);
					else return null;
				case 2:
					if(fieldId == 14087642)
						return new Fdef("laptop", XmlManagedMsg.PrimitiveType.cMsg, 14087642U, false, false);
					else if(fieldId == 406422)
						return new Fdef("replicationTargets", XmlManagedMsg.PrimitiveType.cMsg, 406422U, false, false);
					else if(fieldId == 9021722)
						return new Fdef("autoCreatedEntities", XmlManagedMsg.PrimitiveType.cMsg, 9021722U, false, false);
					else if(fieldId == 16709582)
						return new Fdef("definesReplicationTargets", XmlManagedMsg.PrimitiveType.cMsg, 16709582U, false, false);
					else if(fieldId == 3484612)
						return new Fdef("office365Info", XmlManagedMsg.PrimitiveType.cMsg, 3484612U, false, false);
					else if(fieldId == 11430612)
						return new Fdef("entityRules", XmlManagedMsg.PrimitiveType.cMsg, 11430612U, false, false);
					else return null;
				case 3:
					if(fieldId == 8909123)
						return new Fdef("definesStorage", XmlManagedMsg.PrimitiveType.cMsg, 8909123U, false, false);
					else if(fieldId == 8992083)
						return new Fdef("definition", XmlManagedMsg.PrimitiveType.cMsg, 8992083U, false, false);
					else return null;
				case 4:
					if(fieldId == 15192984)
						return new Fdef("snapInfo", XmlManagedMsg.PrimitiveType.cMsg, 15192984U, false, false);
					else return null;
				case 5:
					if(fieldId == 11551355)
						return new Fdef("storage", XmlManagedMsg.PrimitiveType.cMsg, 11551355U, false, false);
					else if(fieldId == 11135925)
						return new Fdef("storageProps", XmlManagedMsg.PrimitiveType.cMsg, 11135925U, false, false);
					else if(fieldId == 10986135)
						return new Fdef("alerts", XmlManagedMsg.PrimitiveType.cMsg, 10986135U, false, false);
					else if(fieldId == 10063395)
						return new Fdef("exchange", XmlManagedMsg.PrimitiveType.cMsg, 10063395U, false, false);
					else return null;
				case 6:
					if(fieldId == 4414666)
						return new Fdef("inheritance", XmlManagedMsg.PrimitiveType.cMsg, 4414666U, false, false);
					else if(fieldId == 8816286)
						return new Fdef("options", XmlManagedMsg.PrimitiveType.cMsg, 8816286U, false, false);
					else if(fieldId == 13069116)
						return new Fdef("storageRules", XmlManagedMsg.PrimitiveType.cMsg, 13069116U, false, false);
					else return null;
				case 7:
					if(fieldId == 1356117)
						return new Fdef("tiPolicyInfo", XmlManagedMsg.PrimitiveType.cMsg, 1356117U, false, false);
					else if(fieldId == 8699087)
						return new Fdef("definesSchedule", XmlManagedMsg.PrimitiveType.cMsg, 8699087U, false, false);
					else if(fieldId == 4454947)
						return new Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.cMsg, 4454947U, false, false);
					else if(fieldId == 15647257)
						return new Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.cMsg, 15647257U, false, false);
					else return null;
				case 8:
					if(fieldId == 8579268)
						return new Fdef("featureInfo", XmlManagedMsg.PrimitiveType.cMsg, 8579268U, false, false);
					else if(fieldId == 4342358)
						return new Fdef("archivingServicePolicyInfo", XmlManagedMsg.PrimitiveType.cMsg, 4342358U, false, false);
					else if(fieldId == 4630438)
						return new Fdef("summary", XmlManagedMsg.PrimitiveType.cMsg, 4630438U, false, false);
					else return null;
				case 9:
					if(fieldId == 16364599)
						return new Fdef("operationWindow", XmlManagedMsg.PrimitiveType.cMsg, 16364599U, false, false);
					else if(fieldId == 6054029)
						return new Fdef("logPlan", XmlManagedMsg.PrimitiveType.cMsg, 6054029U, false, false);
					else if(fieldId == 11080059)
						return new Fdef("database", XmlManagedMsg.PrimitiveType.cMsg, 11080059U, false, false);
					else if(fieldId == 6722199)
						return new Fdef("schedule", XmlManagedMsg.PrimitiveType.cMsg, 6722199U, false, false);
					else if(fieldId == 14062439)
						return new Fdef("indexCopy", XmlManagedMsg.PrimitiveType.cMsg, 14062439U, false, false);
					else return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a list of all the Fdef objects.
		/// </summary>
		/// <returns></returns>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>() {
					new Fdef("tiPolicyInfo", XmlManagedMsg.PrimitiveType.cMsg, 1356117U, false, false),
					new Fdef("definesStorage", XmlManagedMsg.PrimitiveType.cMsg, 8909123U, false, false),
					new Fdef("featureInfo", XmlManagedMsg.PrimitiveType.cMsg, 8579268U, false, false),
					new Fdef("inheritance", XmlManagedMsg.PrimitiveType.cMsg, 4414666U, false, false),
					new Fdef("storage", XmlManagedMsg.PrimitiveType.cMsg, 11551355U, false, false),
					new Fdef("definesSchedule", XmlManagedMsg.PrimitiveType.cMsg, 8699087U, false, false),
					new Fdef("laptop", XmlManagedMsg.PrimitiveType.cMsg, 14087642U, false, false),
					new Fdef("ciPolicyInfo", XmlManagedMsg.PrimitiveType.cMsg, 4765190U, false, false),
					new Fdef("operationWindow", XmlManagedMsg.PrimitiveType.cMsg, 16364599U, false, false),
					new Fdef("replicationTargets", XmlManagedMsg.PrimitiveType.cMsg, 406422U, false, false),
					new Fdef("logPlan", XmlManagedMsg.PrimitiveType.cMsg, 6054029U, false, false),
					new Fdef("database", XmlManagedMsg.PrimitiveType.cMsg, 11080059U, false, false),
					new Fdef("autoCreatedEntities", XmlManagedMsg.PrimitiveType.cMsg, 9021722U, false, false),
					new Fdef("archivingServicePolicyInfo", XmlManagedMsg.PrimitiveType.cMsg, 4342358U, false, false),
					new Fdef("options", XmlManagedMsg.PrimitiveType.cMsg, 8816286U, false, false),
					new Fdef("eePolicyInfo", XmlManagedMsg.PrimitiveType.cMsg, 1652160U, false, false),
					new Fdef("definition", XmlManagedMsg.PrimitiveType.cMsg, 8992083U, false, false),
					new Fdef("storageProps", XmlManagedMsg.PrimitiveType.cMsg, 11135925U, false, false),
					new Fdef("summary", XmlManagedMsg.PrimitiveType.cMsg, 4630438U, false, false),
					new Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.cMsg, 4454947U, false, false),
					new Fdef("fullOperationWindow", XmlManagedMsg.PrimitiveType.cMsg, 5175720U, false, false),
					new Fdef("tags", XmlManagedMsg.PrimitiveType.cMsg, 3552281U, false, false),
					new Fdef("alerts", XmlManagedMsg.PrimitiveType.cMsg, 10986135U, false, false),
					new Fdef("definesReplicationTargets", XmlManagedMsg.PrimitiveType.cMsg, 16709582U, false, false),
					new Fdef("schedule", XmlManagedMsg.PrimitiveType.cMsg, 6722199U, false, false),
					new Fdef("indexCopy", XmlManagedMsg.PrimitiveType.cMsg, 14062439U, false, false),
					new Fdef("office365Info", XmlManagedMsg.PrimitiveType.cMsg, 3484612U, false, false),
					new Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.cMsg, 15647257U, false, false),
					new Fdef("exchange", XmlManagedMsg.PrimitiveType.cMsg, 10063395U, false, false),
					new Fdef("entityRules", XmlManagedMsg.PrimitiveType.cMsg, 11430612U, false, false),
					new Fdef("storageRules", XmlManagedMsg.PrimitiveType.cMsg, 13069116U, false, false),
					new Fdef("errors", XmlManagedMsg.PrimitiveType.cMsg, 13987691U, true, false),
					new Fdef("snapInfo", XmlManagedMsg.PrimitiveType.cMsg, 15192984U, false, false),

			};
		}

		/// <summary>
		/// Method to get attribute values for a field
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="attributeName"></param>
		/// <returns></returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int arrayIndex = fieldId%10;
			switch(arrayIndex)
			{
				case 0:
					if(fieldId == 4765190)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 1652160)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 5175720)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else return null;
				case 1:
					if(fieldId == 3552281)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 13987691)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("errors"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.list:
								return new XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError");
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else return null;
				case 2:
					if(fieldId == 14087642)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 406422)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 9021722)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 16709582)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 3484612)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 11430612)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else return null;
				case 3:
					if(fieldId == 8909123)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 8992083)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else return null;
				case 4:
					if(fieldId == 15192984)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else return null;
				case 5:
					if(fieldId == 11551355)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 11135925)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 10986135)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 10063395)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else return null;
				case 6:
					if(fieldId == 4414666)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 8816286)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 13069116)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else return null;
				case 7:
					if(fieldId == 1356117)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 8699087)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 4454947)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 15647257)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else return null;
				case 8:
					if(fieldId == 8579268)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 4342358)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 4630438)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else return null;
				case 9:
					if(fieldId == 16364599)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 6054029)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 11080059)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 6722199)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 14062439)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Method to get attribute values for a class
		/// </summary>
		/// <param name="attributeName"></param>
		/// <returns></returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanReq"){Namespace="",IsNullable=false};
				case AttributeEnum.dataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		#endregion Reflection Functions
	}
}
