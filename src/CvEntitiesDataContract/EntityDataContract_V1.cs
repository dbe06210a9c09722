/*
 * Defines three enums as a shared vocabulary, with no methods and no state. TagType binds names to
 * fixed integer tags. TimeRangeType and VMAllocationPolicyType carry XmlType and DataContract
 * attributes, with EnumMember on every member, so XmlSerializer and DataContractSerializer
 * exchange them by member name. Their integer values come only from declaration order. Inserting a
 * member anywhere but the end renumbers every later member, which changes any value that was
 * stored or passed as a number.
 */
namespace CvEntitiesDataContract {
    /// <summary>
    /// Every member has an explicit value, so reordering or adding members never moves an existing
    /// number. A new tag needs a value that no other member already uses: the compiler accepts
    /// duplicates, and then ToString or Enum.GetName may return either name. This is the only enum
    /// in these files without XmlType or DataContract attributes.
    /// </summary>
    public enum TagType {
        
        /// <summary>
        /// This value is far below the rest, which all lie between 301990561 and 318638170. Every
        /// member fits comfortably in the default int underlying type, whose maximum is 2147483647.
        /// </summary>
        CvEntities_ID = 18,
        
        Tag_EntityFlags = 308983876,
        
        Tag_SharedEntityInfo = 312763798,
        
        Tag_Tag = 302073722,
        
        Tag_EntityBaseInfo = 305762370,
        
        Tag_GlobalConfigCommcellInfo = 303114689,
        
        Tag_GlobalConfigCompanyInfo = 305521830,
        
        Tag_GlobalConfigInfo = 310386483,
        
        Tag_EntityLevel = 314336577,
        
        Tag_CommCellEntity = 305807409,
        
        Tag_ProviderEntity = 307472724,
        
        Tag_ClientEntity = 305124270,
        
        Tag_IDAEntity = 315321865,
        
        Tag_AgentTypeEntity = 308748418,
        
        Tag_IDAGroupEntity = 312183004,
        
        Tag_WorkloadEntity = 315458138,
        
        Tag_SolutionEntity = 303770332,
        
        Tag_InstanceEntity = 304196856,
        
        Tag_BackupSetEntity = 311031587,
        
        Tag_SubClientEntity = 316205518,
        
        Tag_AppIdEntity = 306917887,
        
        Tag_LibraryEntity = 302804062,
        
        Tag_PlanBackupDestinationEntity = 307285606,
        
        Tag_MediaEntity = 303656135,
        
        Tag_MediaAgentEntity = 315973860,
        
        Tag_UserEntity = 310399918,
        
        Tag_UserGroupEntity = 314401367,
        
        Tag_ExternalGroupEntity = 316734039,
        
        Tag_ReplicationPairEntity = 309660713,
        
        Tag_FSReplicationPairEntity = 308311420,
        
        Tag_StoragePolicyEntity = 313050544,
        
        Tag_CompliancePolicyEntity = 312715152,
        
        Tag_DataPathEntity = 304762834,
        
        Tag_ContentIndexingClusterEntity = 302260148,
        
        Tag_StoragePolicyCopyEntity = 308709125,
        
        Tag_SchedulePolicyEntity = 315439116,
        
        Tag_SubclientPolicyEntity = 311440704,
        
        Tag_AlertEntity = 313035839,
        
        Tag_TrackingPolicyEntity = 311399468,
        
        Tag_ClientGroupEntity = 314434135,
        
        Tag_DrivePoolEntity = 306981929,
        
        Tag_ScratchPoolEntity = 312131993,
        
        Tag_SpareMediaGroupEntity = 310691221,
        
        Tag_MediaSideEntity = 316770046,
        
        Tag_LibraryMediaTypeEntity = 304159910,
        
        Tag_DriveEntity = 304628205,
        
        Tag_MountPathEntity = 309725505,
        
        Tag_SRMReportsEntity = 305029972,
        
        Tag_LocationEntity = 317579288,
        
        Tag_ShelfEntity = 314117773,
        
        Tag_GalaxyReleaseEnity = 312037102,
        
        Tag_LicenseEntity = 311725924,
        
        Tag_ComponentEntity = 317207328,
        
        Tag_PackageEntity = 314861481,
        
        Tag_TaskEntity = 309062120,
        
        Tag_SubtaskEntity = 315763688,
        
        Tag_CVTimeZone = 306251180,
        
        Tag_GenericEntity = 311168122,
        
        Tag_CalendarEntity = 302166241,
        
        Tag_MediaTypeEntity = 301990561,
        
        Tag_NextScheduleEntity = 302728013,
        
        Tag_AgentlessSRMPolicy = 305144930,
        
        Tag_SRMReportEntity = 304201509,
        
        Tag_MonitoringPolicyEntity = 307544125,
        
        Tag_WorkflowEntity = 313419938,
        
        Tag_ActiveDirectoryEntity = 310215850,
        
        Tag_LMCriteriaEntity = 305990659,
        
        Tag_RoleEntity = 302611481,
        
        Tag_CategoryEntity = 314450593,
        
        Tag_PermissionEntity = 317653682,
        
        Tag_SIDBStoreEntity = 305386032,
        
        Tag_SmartFolderEntity = 306718266,
        
        Tag_ContainerEntity = 317829028,
        
        Tag_QueryEntity = 302504619,
        
        Tag_CustomReportEntity = 306341992,
        
        Tag_ReviewSetEntity = 314891853,
        
        Tag_DM2QuerySetEntity = 317252646,
        
        Tag_DM2DownloadSetEntity = 308637044,
        
        Tag_DM2TagEntity = 314367316,
        
        Tag_DM2LegalHoldEntity = 314624274,
        
        Tag_DM2ErmConnectorEntity = 313548217,
        
        Tag_DM2CdPolicyEntity = 314007519,
        
        Tag_DM2ComplianceReportEntity = 310848027,
        
        Tag_ShareFolderEntity = 314666832,
        
        Tag_SEADataSourceEntity = 309383927,
        
        Tag_SEASearchViewEntity = 304566527,
        
        Tag_CustomEntity = 313562836,
        
        Tag_VirtualAppEntity = 311848633,
        
        Tag_StoragePoolEntity = 315728858,
        
        Tag_DataSourceEntity = 314560712,
        
        Tag_KeyManagementServerEntity = 318622216,
        
        Tag_OPTypeEntity = 303516798,
        
        Tag_DeviceEntity = 306358777,
        
        Tag_DeviceControllerEntity = 306426165,
        
        Tag_CompanyEntity = 307702432,
        
        Tag_PlanEntity = 303330444,
        
        Tag_DistributedStorageEntity = 303425659,
        
        Tag_WebhookEntity = 311165210,
        
        Tag_BlrPairEntity = 307695301,
        
        Tag_SyslogEntity = 315939898,
        
        Tag_LogStreamingConnectorEntity = 302336274,
        
        Tag_ResourcePoolEntity = 309462509,
        
        Tag_ArrayEntity = 308675452,
        
        Tag_CredentialEntity = 314253114,
        
        Tag_ReplicationGroupEntity = 312893430,
        
        Tag_CommCellPolicyEntity = 317043075,
        
        Tag_AIAgentEntity = 312570368,
        
        Tag_MCPServerEntity = 309286816,
        
        Tag_RunbookEntity = 303493335,
        
        Tag_GenerateEntityType = 306732338,
        
        Tag_CVTimeRange = 308844349,
        
        Tag_CVDate = 305199809,
        
        Tag_SnapShotEngineEntity = 312192233,
        
        Tag_LocaleEntity = 303204093,
        
        Tag_WebServerEntity = 313309786,
        
        Tag_ActivitySetEntity = 316909686,
        
        Tag_WorkflowSchemaEntity = 311902819,
        
        Tag_ActivityEntity = 303089650,
        
        Tag_WorkflowUtilityEntity = 304879312,
        
        Tag_SchemaLocationEntity = 315710489,
        
        Tag_TemplateEntity = 317957405,
        
        Tag_ColumnEntity = 314220281,
        
        Tag_VirtualMachineEntity = 305713631,
        
        Tag_SessionInfo = 302893124,
        
        Tag_PIOutputFormatFlags = 314131478,
        
        Tag_NameValue = 309732742,
        
        Tag_Credentials = 312658652,
        
        Tag_SaveAsScript = 318638170,
        
        Tag_AsyncXMLReqInfo = 304943569,
        
        Tag_ProcessingInstructionInfo = 306532009,
        
        Tag_DataCenterEntity = 313565570,
        
        Tag_ESXServerEntity = 310956944,
        
        Tag_DataStoreEntity = 305643002,
        
        Tag_AvailabilityZoneEntity = 308636298,
        
        Tag_RegionEntity = 307381271,
        
        Tag_SecurityGroupEntity = 312384450,
        
        Tag_KeyPairEntity = 307734268,
        
        Tag_AmazonVMInstanceTypeEntity = 317105517,
        
        Tag_VMAllocationPolicyEntity = 302866508,
        
        Tag_SiteEntity = 314685994,
        
        Tag_FolderEntity = 315864593,
        
        Tag_FolderColumnEntity = 308167303,
        
        Tag_PublicFolderEntity = 303550234,
        
        Tag_ArrayStoragePoolEntity = 309836481,
        
        Tag_ArrayVolumeEntity = 311739510,
        
        Tag_SyncWebFolderEntity = 312844074,
        
        Tag_EntityDataSecurity = 307083437,
        
        Tag_MemberServerEntity = 306955488,
        
        Tag_ExternalQueryEntity = 309625312,
        
        Tag_DataSetEntity = 317626939,
        
        Tag_ReportPlusEntity = 302630545,
        
        Tag_MulticommcellAppEntity = 303457949,
        
        Tag_RecordEntity = 309088180,
        
        Tag_ProfileEntity = 308471500,
        
        Tag_ConfigurationPolicyEntity = 304590763,
        
        Tag_FWTopologyEntity = 302077539,
        
        Tag_SEASearchHandlerEntity = 303834710,
        
        Tag_EmailTemplateEntity = 314521497,
        
        Tag_PlanRuleEntity = 315510312,
        
        Tag_OperatingSystemEntity = 305873587,
        
        Tag_Tape2TapeCopyEntity = 310565322,
        
        Tag_MobilePolicyEntity = 306447767,
        
        Tag_CustomPropertyEntity = 309554185,
        
        Tag_SearchEngineEntity = 313051821,
        
        Tag_SearchCloudEntity = 314268560,
        
        Tag_VirtualLabEntity = 314463525,
        
        Tag_CustomCalendarEntity = 308876978,

        Tag_DataMaskingPolicyEntity = 317513761,

        Tag_TableFilterEntity = 302099529,

        Tag_EDiscoveryTaskEntity = 303932179,
        
        Tag_ClassificationEntity = 314127241,
        
        Tag_CVAppEntity = 304567857,
        
        Tag_DownloadEntity = 310238891,
        
        Tag_ZoneEntity = 303521487,
        
        Tag_CommCellGroupEntity = 316788660,
        
        Tag_CVAS_ScaleTargetEntity = 303524164,
        
        Tag_ExternalEndpointEntity = 312313507,
        
        Tag_RiskAnalysisPolicyEntity = 303082048,
        
        Tag_PackageRepositoryEntity = 302485523,
        
        Tag_DataSecurityResourceEntity = 315236699,
    }

    
    /// <summary>
    /// Members are numbered implicitly from 0 in declaration order. NONE is 0, BETWEEN is 3,
    /// THIS_YEAR is 10 and RELATIVE is 14, so a member inserted before THIS_YEAR would change its
    /// number to 11.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum TimeRangeType {
        
        /// <summary>
        /// As the 0 value, this is what an unset TimeRangeType field or default(TimeRangeType)
        /// holds. Code that has not chosen a range therefore sees NONE, not AFTER.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AFTER,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BEFORE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BETWEEN,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IS,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANY,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TODAY,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YESTERDAY,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        THIS_WEEK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        THIS_MONTH,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        THIS_YEAR,

        /// <summary>
        /// The three unit-specific relative members and the plain RELATIVE member take 11 through
        /// 14. New members go after RELATIVE so these numbers stay as they are.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RELATIVE_DAYS,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RELATIVE_WEEKS,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RELATIVE_HOURS,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RELATIVE,
    }

    
    /// <summary>
    /// There are 27 members, numbered 0 through 26 purely by position. No member stands for "none",
    /// so a field that was never assigned reads as the first member and not as a missing value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum VMAllocationPolicyType {
        
        /// <summary>
        /// Value 0, and therefore the result of default(VMAllocationPolicyType) and of any
        /// uninitialised field of this type.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMWARE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AMAZON,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MICROSOFT,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZURE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMW_LIVEMOUNT,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MICROSOFT_LABTEMPLATE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMW_LABTEMPLATE,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZURE_RESOURCE_MANAGER,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DOCKER,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RHEV,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        OPENSTACK,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ORACLE_CLOUD,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MICROSOFT_BACKUP_LABTEMPLATE,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMW_BACKUP_LABTEMPLATE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AMAZON_SNAP_MANAGEMENT,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ORACLE_CLOUD_INFRASTRUCTURE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZURE_STACK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NUTANIX_AHV,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GOOGLE_CLOUD,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KUBERNETES,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZURE_STACK_HCI,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VCLOUD,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PROXMOX,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MORPHEUS,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NUTANIX_PRISM_CENTRAL,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        APACHE_CLOUDSTACK,
        
        /// <summary>
        /// The last member, with value 26. Appending further members after it gives them 27 upward
        /// and leaves every earlier number unchanged.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMWARE_CLOUD_FOUNDATION,
    }

}
