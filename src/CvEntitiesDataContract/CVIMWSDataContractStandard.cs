using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// Enumeration for Galaxy Release
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum GalaxyRelease
    {

        /// <summary>
        /// Enum indicating Release
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ANY = 0,
        /// <summary>
        /// Enum indicating Release
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REL_1_1 = 1,

        /// <summary>
        /// Enum indicating Release
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REL_2_1 = 2,

        /// <summary>
        /// Enum indicating Release
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REL_2_5 = 3,

        /// <summary>
        /// Enum indicating Release
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REL_2_6 = 4,

        /// <summary>
        /// Enum indicating Release
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REL_3_1 = 5,

        /// <summary>
        /// Enum indicating Release
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REL_3_7 = 6,

        /// <summary>
        /// Enum indicating Release
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REL_4_1 = 7,

        /// <summary>
        /// Enum indicating Release
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REL_4_2 = 8,

        /// <summary>
        /// Enum indicating Release
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REL_5_0 = 9,

        /// <summary>
        /// Enum indicating Release
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REL_5_9 = 10,

        /// <summary>
        /// Enum indicating Release
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REL_6_1 = 11,
        /// <summary>
        /// Enum indicating Release
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REL_7_0 = 12,
        /// <summary>
        /// Enum indicating Release
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REL_8_0 = 13,
        /// <summary>
        /// Enum indicating Release
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REL_9_0 = 14,
        /// <summary>
        /// Enum indicating Release
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REL_10_0 = 15,
        /// <summary>
        /// Enum indicating Release
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REL_11_0 = 16
    }

    /// <summary>
    /// Enumeration for the EntityType 
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum EntityType
    {

        /// <summary>
        /// Root entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ROOT_ENTITY = 0,
        /// <summary>
        /// CommCell Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        COMMCELL_ENTITY = 1,
        /// <summary>
        /// All clients
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL_CLIENTS = 2,
        /// <summary>
        /// Client entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CLIENT_ENTITY = 3,
        /// <summary>
        /// Application type entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        APPTYPE_ENTITY = 4,
        /// <summary>
        /// Instance entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        INSTANCE_ENTITY = 5,
        /// <summary>
        /// Backup set entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BACKUPSET_ENTITY = 6,
        /// <summary>
        /// Subclient Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SUBCLIENT_ENTITY = 7,
        /// <summary>
        /// Libraries Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LIBRARIES_ENTITY = 8,
        /// <summary>
        /// Library Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LIBRARY_ENTITY = 9,
        /// <summary>
        /// All Media agents
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL_MEDIAAGENTS = 10,
        /// <summary>
        /// Media agent
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MEDIAAGENT_ENTITY = 11,
        /// <summary>
        /// Commcell Users
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        USERS_ENTITY = 12,
        /// <summary>
        /// Commcell User
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        USER_ENTITY = 13,
        /// <summary>
        /// Commcell User groups
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        USERGROUPS_ENTITY = 14,
        /// <summary>
        /// Commcell Users group
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        USERGROUP_ENTITY = 15,
        /// <summary>
        /// Storage Policies Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        STORAGE_POLICIES_ENTITY = 16,
        /// <summary>
        /// Storage Policy EIntity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        STORAGE_POLICY_ENTITY = 17,
        /// <summary>
        /// Storage policy copy Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        STORAGE_POLICY_COPY_ENTITY = 18,
        /// <summary>
        /// All action Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL_ACTION_ENTITY = 19,
        /// <summary>
        /// Tracking Policies Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TRACKING_POLICIES_ENTITY = 20,
        /// <summary>
        /// Tracking Policy Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TRACKING_POLICY_ENTITY = 21,
        /// <summary>
        /// Vault tracker Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VAULTRACKER_JOBS = 22,
        /// <summary>
        /// Data protection Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DATAPROTECTION_JOBS = 23,
        /// <summary>
        /// Auxillary copy Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AUX_COPY_JOBS = 24,
        /// <summary>
        /// All machines
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL_MACHINES_ENTITY = 25,
        /// <summary>
        /// Machine entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MACHINE_ENTITIY = 26,
        /// <summary>
        /// All client groups
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL_CLIENT_GROUPS_ENTITY = 27,
        /// <summary>
        /// Client group entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CLIENT_GROUP_ENTITY = 28,
        /// <summary>
        /// Srm report set Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SRM_REPORT_SET = 29,
        /// <summary>
        /// Srm Report Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SRM_REPORT_ENTITY = 30,
        /// <summary>
        /// Legal Hold Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LEGAL_HOLD = 31,
        /// <summary>
        /// Srm Reports Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SRM_REPORTS_SET = 32,
        /// <summary>
        /// Srm Report EIntity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SRM_REPORTS_ENTITY = 33,
        /// <summary>
        /// All Schedule Policies
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL_SCHEDULE_POLICIES = 34,
        /// <summary>
        /// Schedule Policy
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SCHEDULE_POLICY_ENTITY = 35,

        /// <summary>
        /// Entity of type Security
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SECURITY = 36,

        /// <summary>
        /// Entity of type Holidays
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        HOLIDAYS = 37,

        /// <summary>
        /// Entity of type OperationWindow
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        OPERATION_WINDOW = 38,

        /// <summary>
        /// Entity of type Calendar
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CALENDAR = 39,

        /// <summary>
        /// Entity of type GlobalFilters
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GLOBALFILTERS = 40,

        /// <summary>
        /// Entity of type MediaLocations
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MEDIA_LOCATIONS = 41,

        /// <summary>
        /// Entity of type Alerts
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL_ALERTS = 42,

        /// <summary>
        /// Entity of type Subclient policies
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL_SUBCLIENT_POLICIES = 43,

        /// <summary>
        /// Entity of type Calendars
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CALENDARS = 44,

        /// <summary>
        /// Entity of type APPID_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        APPID_ENTITY = 45,

        /// <summary>
        /// Entity of type MEDIA_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MEDIA_ENTITY = 46,

        /// <summary>
        /// Entity of type DRIVE_POOL_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DRIVE_POOL_ENTITY = 47,

        /// <summary>
        /// Entity of type SCRATCH_POOL_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SCRATCH_POOL_ENTITY = 48,

        /// <summary>
        /// Entity of type LIBRARY_MEDIA_TYPE_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LIBRARY_MEDIA_TYPE_ENTITY = 49,

        /// <summary>
        /// Entity of type MEDIA_SIDE_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MEDIA_SIDE_ENTITY = 50,

        /// <summary>
        /// Entity of type DRIVE_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DRIVE_ENTITY = 51,

        /// <summary>
        /// Entity of type MOUNT_PATH_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MOUNT_PATH_ENTITY = 52,

        /// <summary>
        /// Entity of type LOCATION_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LOCATION_ENTITY = 53,

        /// <summary>
        /// Entity of type Time Range
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TIME_RANGE = 54,

        /// <summary>
        /// Entity of type Time ZONE
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TIME_ZONE = 55,

        /// <summary>
        /// Entity of type DATE_TIME
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DATE_TIME = 56,

        /// <summary>
        /// Entity of type SHELF_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SHELF_ENTITY = 57,

        /// <summary>
        /// Entity of type GALAXYRELEASE_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GALAXYRELEASE_ENTITY = 58,

        /// <summary>
        /// Entity of type LICENSE_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LICENSE_ENTITY = 59,

        /// <summary>
        /// Entity of type COMPONENT_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        COMPONENT_ENTITY = 60,

        /// <summary>
        /// Entity of type PROVIDER_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PROVIDER_ENTITY = 61,
        /// <summary>
        /// Entity of type EXTERNAL GROUP
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        EXTERNAL_GROUP_ENTITY = 62,

        /// <summary>
        /// Entity of type CALENDAR_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CALENDAR_ENTITY = 63,

        /// <summary>
        /// Entity of type ALERT_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALERT_ENTITY = 64,

        /// <summary>
        /// Entity of type SUBCLIENT_POLICY_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SUBCLIENT_POLICY_ENTITY = 65,
        /// <summary>
        /// Entity of type LOCALE_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LOCALE_ENTITY = 66,
        /// <summary>
        /// Entity of type SPARE_MEDIA_GROUP_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SPARE_MEDIA_GROUP_ENTITY = 67,

        /// <summary>
        /// Entity of type SUBTASK_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SUBTASK_ENTITY = 68,

        /// <summary>
        /// Entity of type TASK_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TASK_ENTITY = 69,

        /// <summary>
        /// Entity of type MEDIA_TYPE_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MEDIA_TYPE_ENTITY = 70,

        /// <summary>
        /// Entity of type ALL_CONFIGURATION
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL_CONFIGURATION = 71,

        /// <summary>
        /// Entity of type ALL_CLIENT_COMPUTERS
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL_CLIENT_COMPUTERS = 72,

        /// <summary>
        /// Entity of type CONTENT_INDEXING_CLUSTER_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CONTENT_INDEXING_CLUSTER_ENTITY = 73,

        /// <summary>
        /// Entity of type WEBSERVER_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        WEBSERVER_ENTITY = 74,
        /// <summary>
        /// Entity of type Next-Schedule
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NEXT_SCHEDULE_ENTITY = 75,
        /// <summary>
        /// Entity of type AgentlessSRMPolicy
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AGENTLESS_SRM_POLICY_ENTITY = 76,
        /// <summary>
        /// Entity of type HiddenClient
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        HIDDEN_CLIENT_ENTITY = 77,
        /// <summary>
        /// Entity of type APPGROUP_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        APPGROUP_ENTITY = 78,
        /// <summary>
        /// Entity of type AGENTTYPE_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AGENTTYPE_ENTITY = 79,

        /// <summary>
        /// Entity of type REVIEW_SET
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REVIEW_SET_ENTITY = 9501,

        /// <summary>
        /// Entity of type Content
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CONTENT = 80,
        /// <summary>
        /// Entity of type ACTIVITY_SET
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ACTIVITY_SET_ENTITY = 81,
        /// <summary>
        /// Entity of type ACTIVITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ACTIVITY_ENTITY = 82,
        /// <summary>
        /// Entity of type WORKFLOW_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        WORKFLOW_ENTITY = 83,
        /// <summary>
        /// Entity of type COMPLIANCE_POLICY_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        COMPLIANCE_POLICY_ENTITY = 84,

        /// <summary>
        /// Entity of type WorkflowSchema
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        WORKFLOW_SCHEMA_ENTITY = 85,

        /// <summary>
        /// Entity of type LmTemplate
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LM_TEMPLATE_ENTITY = 86,

        /// <summary>
        /// Entity of type LmColumn
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LM_COLUMN_ENTITY = 87,


        /// <summary>
        /// Entity of type VirtualMachine
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VIRTUAL_MACHINE_ENTITY = 88,

        /// <summary>
        /// Entity of type schemalocation
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SCHEMA_LOCATION_ENTITY = 89,

        /// <summary>
        /// Entity of type LmMonitoringPolicy
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LM_MONITORING_POLICY_ENTITY = 90,

        /// <summary>
        /// Entity of type ESX server
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ESX_SERVER_ENTITY = 91,

        /// <summary>
        /// Entity of type DataStore
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DATA_STORE_ENTITY = 92,

        /// <summary>
        /// Entity of type VMAllocationPolicy 
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VM_ALLOCATION_POLICY_ENTITY = 93,

        /// <summary>
        /// Entity of type Datacenter
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DATA_CENTER_ENTITY = 94,

        /// <summary>
        /// Entity of type LmAllCriteriasEntity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LM_ALL_CRITERIAS_ENTITY = 95,

        /// <summary>
        /// Entity of type LMCRITERIAENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LM_CRITERIA_ENTITY = 96,

        /// <summary>
        /// Entity of type Workflow Utility
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        WORKFLOW_UTILITY_ENTITY = 97,

        /// <summary>
        /// Entity of type CM_SITE_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CM_SITE_ENTITY = 98,

        /// <summary>
        /// Entity of type CM_FOLDER_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CM_FOLDER_ENTITY = 99,

        /// <summary>
        /// Entity of type CM_COLUMN_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CM_COLUMN_ENTITY = 100,
        /// <summary>
        /// Entity of type Public Folder
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PUBLIC_FOLDER_ENTITY = 101,

        /// <summary>
        /// Entity of type AWS Region
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REGION_ENTITY = 102,

        /// <summary>
        /// Entity of type AWS VM AvailabilityZone
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AVAILABILITY_ZONE_ENTITY = 103,

        /// <summary>
        /// Entity of type AWS VM Instance Type
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AMAZONVMINSTANCETYPE_ENTITY = 104,

        /// <summary>
        /// Entity of type - AWS Security group entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SECURITY_GROUP_ENTITY = 105,

        /// <summary>
        /// Entity of type - AWS Keypair entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KEY_PAIR_ENTITY = 106,

        /// <summary>
        /// Entity of type - ARRAY_VOLUME_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ARRAY_VOLUME_ENTITY = 107,

        /// <summary>
        /// Entity of type - ARRAY_STORAGEPOOL_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ARRAY_STORAGEPOOL_ENTITY = 108,

        /// <summary>
        /// Entity of type PACKAGE_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PACKAGE_ENTITY = 109,

        /// <summary>
        /// Entity of type SNAP_SHOT_ENGINE_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SNAP_SHOT_ENGINE_ENTITY = 110,

        /// <summary>
        /// Entity of type SYNC_WEBFOLDER_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SYNC_WEBFOLDER_ENTITY = 111,

        /// <summary>
        /// Entity of type ACTIVE_DIRECTORY_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ACTIVE_DIRECTORY_ENTITY = 112,

        /// <summary>
        /// Entity of type LM_ALL_MONITORING_POLICIES_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LM_ALL_MONITORING_POLICIES_ENTITY = 113,


        /// <summary>
        /// Entity of type ALL_WORKFLOW
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL_WORKFLOW = 114,
        /// <summary>
        /// Entity of type SIDB_STORE_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SIDB_STORE_ENTITY = 115,

        /// <summary>
        /// Entity of type Member Server
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MEMBER_SERVER_ENTITY = 116,
        /// <summary>
        /// Entity of type Role_Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ROLE_ENTITY = 120,
        /// <summary>
        /// Entity of type CATEGORY_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CATEGORY_ENTITY = 121,
        /// <summary>
        /// Entity of type PERMISSION_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PERMISSION_ENTITY = 122,
        /// <summary>
        /// Entity of type ALL_CATEGORIES
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL_CATEGORIES = 123,
        /// <summary>
        /// Entity of type CUSTOM_QUERY_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CUSTOM_QUERY_ENTITY = 124,
        /// <summary>
        /// Entity of type EXTERNAL_QUERY_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        EXTERNAL_QUERY_ENTITY = 125,
        /// <summary>
        /// Entity of type ALL_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL_ENTITY = 126,
        /// <summary>
        /// Entity of type SMART_FOLDER_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SMART_FOLDER_ENTITY = 127,
        /// <summary>
        /// Entity of type DATA_SOURCE_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DATA_SOURCE_ENTITY = 128,
        /// <summary>
        /// Entity of type DATA_SET_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DATA_SET_ENTITY = 129,
        /// <summary>
        /// Entity of type CONTAINER_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CONTAINER_ENTITY = 130,
        /// <summary>
        /// Entity of type Third Party app
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        THIRDPARTYAPP_ENTITY = 151,
        /// <summary>
        /// Entity type for Report Plus. The value 131 is set explicitly, so its place after 151 in
        /// the listing has no effect. Both the data-contract serializer and the XML serializer
        /// write the member name, not the number. Renaming it changes what goes over the wire.
        /// Changing the number changes what is stored or cast as an integer.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REPORT_PLUS_ENTITY = 131,
        /// <summary>
        /// Entity of type SEA_DATASOURCE_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SEA_DATASOURCE_ENTITY = 132,
        /// <summary>
        /// Entity of type SEA_SEARCH_VIEW_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SEA_SEARCH_VIEW_ENTITY = 133,
        /// <summary>
        /// Entity of type LM_SHARED_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LM_SHARED_ENTITY = 134,
        /// <summary>
        /// Entity of type LM_UPLOAD_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LM_UPLOAD_ENTITY = 135,
        /// <summary>
        /// Entity of type LM_SHARED_DASHBOARD_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LM_SHARED_DASHBOARD_ENTITY = 137,
        /// <summary>
        /// Entity of type CUSTOM_REPORT_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CUSTOM_REPORT_ENTITY = 2900,
        /// <summary>
        /// Entity of type QUERY_SET
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        QUERY_SET_ENTITY = 9502,
        /// <summary>
        /// Entity of type DOWNLOAD_SET
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DOWNLOAD_SET_ENTITY = 9503,
        /// <summary>
        /// Entity of type TAG_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TAG_ENTITY = 9504,
        /// <summary>
        /// Entity of type LEGAL_HOLD
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LEGAL_HOLD_ENTITY = 9505,
        /// <summary>
        /// Entity of type ERM_CONNECTOR
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ERM_CONNECTOR_ENTITY = 9506,
        /// <summary>
        /// Entity of type CD_POLICY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CD_POLICY_ENTITY = 9507,
        /// <summary>
        /// Entity of type ComplianceReport
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        COMPLIANCE_REPORT_ENTITY = 9508,
        /// <summary>
        /// Entity of type LMSharedEntityInfo
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LM_SHARED_ENTITY_INFO = 9674,
        /// <summary>
        /// Entity of type ShareFolder
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SHARE_FOLDER_ENTITY = 7987,
        /// <summary>
        /// Entity of type Record
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RECORD_ENTITY = 7988,
        /// <summary>
        /// Entity of type CUSTOM_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CUSTOM_ENTITY = 150,
        /// <summary>
        /// Entity of type FILE_ENTITY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FILE_ENTITY = 136,
        /// <summary>
        /// VM ProfileEntity
        /// </summary>        
        [System.Runtime.Serialization.EnumMember]
        PROFILE_ENTITY = 152,
        /// <summary>
        /// Cloud Array Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ARRAY_ENTITY = 153,
        /// <summary>
        /// ConfigurationPolicyEntity
        /// </summary>        
        [System.Runtime.Serialization.EnumMember]
        CONFIGURATION_POLICY_ENTITY = 154,
        /// <summary>
        /// All sidbStores
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL_SIDB_STORES_ENTITY = 155,
        /// <summary>
        /// FirewallTopologyEntity
        /// </summary> 
        [System.Runtime.Serialization.EnumMember]
        FW_TOPOLOGY_ENTITY = 156,
        /// <summary>
        /// SeaSearchHandlerEntity
        /// </summary> 
        [System.Runtime.Serialization.EnumMember]
        SEA_SEARCH_HANDLER_ENTITY = 157,
        /// <summary>
        /// Plan Entity
        /// </summary> 
        [System.Runtime.Serialization.EnumMember]
        PLAN_ENTITY = 158,
        /// <summary>
        /// PlanRuleEntity
        /// </summary> 
        [System.Runtime.Serialization.EnumMember]
        PLAN_RULE_ENTITY = 159,
        /// <summary>
        /// Storage Pool
        /// </summary> 
        [System.Runtime.Serialization.EnumMember]
        STORAGE_POOL_ENTITY = 160,
        /// <summary>
        /// OperatingSystem Entity
        /// </summary> 
        [System.Runtime.Serialization.EnumMember]
        OPERATING_SYSTEM_ENTITY = 161,
        /// <summary>
        /// ExchangePolicy Entity
        /// </summary> 
        [System.Runtime.Serialization.EnumMember]
        EXCHANGE_POLICY_ENTITY = 162,
        /// <summary>
        /// TAPE_2_TAPE_COPY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TAPE_2_TAPE_COPY_ENTITY = 163,
        /// <summary>
        /// VIRTUAL_APP
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VIRTUAL_APP_ENTITY = 164,
        /// <summary>
        /// VNA
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VNA_ENTITY = 165,
        /// <summary>
        /// CUSTOM_PROPERTY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CUSTOM_PROPERTY_ENTITY = 166,
        /// <summary>
        /// Mobile Policy entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MOBILE_POLICY_ENTITY = 167,
        /// <summary>
        /// Search Engine structure for Searches
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SEARCH_ENGINE_ENTITY = 168,
        /// <summary>
        /// Entity for creating Search Cloud entity structure.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SEARCH_CLOUD_ENTITY = 169,

        /// <summary>
        /// Entity for Virtual lab
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VIRTUAL_LAB_ENTITY = 170,
        /// <summary>
        /// Custom Calendar entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CUSTOM_CALENDAR_ENTITY = 171,
        /// <summary>
        /// Data Masking Policy Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DATA_MASKING_POLICY_ENTITY = 172,
        /// <summary>
        /// Table Filter Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TABLE_FILTER_ENTITY = 173,
        /// <summary>
        /// Entity for Credential
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CREDENTIAL_ENTITY = 174,
        /// <summary>
        /// Update all private and local cloud standalone pools to storage pools
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        STORAGE_POOLS_ENTITY = 175,

        /// <summary>
        /// Entity for Email Template
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        EMAIL_TEMPLATE_ENTITY = 176,

        /// <summary>
        /// Entity for App
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CVAPP_ENTITY = 177,

        /// <summary>
        /// Entity for E-Discovery Task
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        EDISCOVERY_TASK_ENTITY = 9515,

        /// <summary>
        /// Entity for Classification Policy
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CLASSIFICATION_ENTITY = 9517,

        /// <summary>
        /// Key Management Server Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KEY_MANAGEMENT_SERVER_ENTITY = 178,
        /// <summary>
        /// Entity for AppStudio Table
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        APPSTUDIO_TABLE = 179,
        /// <summary>
        /// Entity for AppStudio App
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        APPSTUDIO_APP = 180,
        /// <summary>
        /// Entity for AppStudio Table Field
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        APPSTUDIO_TABLE_FIELD = 181,
        /// <summary>
        /// Entity for AppStudio App Menu
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        APPSTUDIO_APP_MENU = 182,
        /// <summary>
        /// Entity for AppStudio App Form
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        APPSTUDIO_APP_FORM = 183,
        /// <summary>
        /// Entity for OpType
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        OP_TYPE_ENTITY = 184,
        /// <summary>
        /// Entity for generic Device
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DEVICE_ENTITY = 185,
        /// <summary>
        /// Entity for generic device controller 
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DEVICE_CONTROLLER_ENTITY = 186,
        /// <summary>
        /// Entity for BLR Client pair 
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BLR_PAIR_ENTITY = 187,
        /// <summary>
        /// Entity for E-Discovery Project
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        EDISCOVERY_PROJECT_ENTITY = 188,
        /// <summary>
        /// Entity for Company entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        COMPANY_ENTITY = 189,
        /// <summary>
        /// Entity for zone entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ZONE_ENTITY = 190,
        /// <summary>
        /// Entity for Resource Pool
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RESOURCE_POOL_ENTITY = 191,
        /// <summary>
        /// Entity for Provider Type
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL_PROVIDER_TYPE = 192,
        /// <summary>
        /// Entity for Replication Group
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REPLICATION_GROUP_ENTITY = 193,
        /// <summary>
        /// Entity type for a service CommCell. Its value 194 follows the replication group entity
        /// at 193. Values in this enum have to stay unique, and no other member uses 194. An enum
        /// with two names on one value will compile, but a serializer may then write either name
        /// for that number.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SERVICE_COMMCELL_ENTITY = 194,

        /// <summary>
        /// Entity for Distributed_Storage Group
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DISTRIBUTED_STORAGE_ENTITY = 195,

        /// <summary>
        /// Entity for Webhook
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        WEBHOOK_ENTITY = 196,

        /// <summary>
        /// Solution
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SOLUTION_ENTITY = 197,

        /// <summary>
        /// Replication Pairs
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REPLICATION_PAIRS_ENTITY = 198,

        /// <summary>
        /// Replication Pair
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REPLICATION_PAIR_ENTITY = 199,

        /// <summary>
        /// Entity for SysLog
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SYSLOG_ENTITY = 200,

        /// <summary>
        /// Entity for Workload
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        WORKLOAD_ENTITY = 201,

        /// <summary>
        /// Entity for LogStreamingConnector
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LOGSTREAMING_CONNECTOR_ENTITY = 202,

        /// <summary>
        /// Continuous Replication Pairs
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CONTINUOUS_REPLICATION_PAIRS = 203,

        /// <summary>
        /// Periodic Replication Pairs
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PERIODIC_REPLICATION_PAIRS = 204,

        /// <summary>
        /// File System Replication Pair
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FS_REPLICATION_PAIR_ENTITY = 205,

        /// <summary>
        /// Entity for All Clients in company
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL_CLIENTS_IN_COMPANY = 206,

        /// <summary>
        /// Entity for All Client Groups in company
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL_CLIENT_GROUPS_IN_COMPANY = 207,
        /// <summary>
        /// Commcell Policy
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        COMMCELL_POLICY_ENTITY = 208,

        /// <summary>
        /// PSA Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PSA_ENTITY = 209,

        /// <summary>
        /// Service CommCell Group
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SERVICE_COMMCELL_GROUP_ENTITY = 210,

        /// <summary>
        /// Job History Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        JOB_HISTORY = 211,

        /// <summary>
        /// CVAS Scale Target Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CVAS_SCALE_TARGET_ENTITY = 212,

        /// <summary>
        /// Active Jobs Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ACTIVE_JOBS = 213,

        /// <summary>
        /// External Endpoint Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        EXTERNAL_ENDPOINT_ENTITY = 214,

        /// <summary>
        /// Snap Config Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SNAPCONFIG_ENTITY = 215,

        /// <summary>
        /// Device Config Entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DEVICECONFIG_ENTITY = 216,

        /// <summary>
        /// Entity type for all storage policy copies in a company. The value 217 is explicit and
        /// has to stay fixed, because peers that exchange the number expect the same meaning. If
        /// this member is removed, any peer that still sends the name or the number will fail to
        /// deserialize.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL_STORAGE_POLICY_COPY_IN_COMPANY_ENTITY = 217,

        /// <summary>
        /// Entity type for all storage policies in a company. The value 218 is explicit and comes
        /// right after 217. The member name is the serialized form, so the name and the number must
        /// both stay as they are.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL_STORAGE_POLICIES_IN_COMPANY_ENTITY = 218,

        /// <summary>
        /// Entity for Risk Analysis Policy
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RISK_ANALYSIS_POLICY_ENTITY = 219,

        /// <summary>
        /// Entity for data classification repository
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DC_REPOSITORY_ENTITY = 220,

        /// <summary>
        /// Entity for Data Security Resource
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DATA_SECURITY_RESOURCE_ENTITY = 221,
        /// <summary>
        /// Entity for Runbook
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RUNBOOK_ENTITY = 222,
        /// <summary>
        /// Entity for Download
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DOWNLOAD_ENTITY = 223,
        /// <summary>
        /// Entity for the AI agent
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AIAGENT_ENTITY = 224,
        /// <summary>
        /// Entity for the MCP server
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MCP_SERVER_ENTITY = 225,

    }

    /// <summary>
    /// Enumeration for storage type
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum StorageTypes
    {
        /// <summary>
        /// Enumeration: Unrecognized type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NOT_APPLICABLE = 0,

        /// <summary>
        /// Enumeration: Disk Type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DISK = 1,

        /// <summary>
        /// Enumeration: Cloud Type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CLOUD = 2,

        /// <summary>
        /// Enumeration: HyperScale Type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        HYPERSCALE = 3,

        /// <summary>
        /// Enumeration: Tape Type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TAPE = 4,

        /// <summary>
        /// Enumeration: AGP Type
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AGP = 5
    }/* End of StorageTypes enum. */

    /// <summary>
    /// How a script is run. No member has an explicit value, so the values come from declaration
    /// order: NONE = 0, ASYNCHRONOUS = 1, SYNCHRONOUS = 2. Adding a member anywhere other than the
    /// end, or reordering members, shifts every later number. That breaks stored or cast integers,
    /// even though name-based serialization keeps working.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum RunMode
    {
        /// <summary>
        /// Implicit value 0. This is also the value of default(RunMode), so a field that is never
        /// assigned serializes as NONE.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NONE,

        /// <summary>
        /// Implicit value 1. The value depends on this member staying second.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ASYNCHRONOUS,

        /// <summary>
        /// Implicit value 2. New members go after this one so that the existing numbers keep their
        /// meaning.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SYNCHRONOUS
    }

    /// <summary>
    /// Which account a script runs under. The values are implicit and follow declaration order:
    /// USEDEFAULT = 0, CREATEUSER = 1, LOCALADMIN = 2, USESSO = 3, USERUNTIME = 4. Reordering or
    /// inserting members shifts these numbers. Serialization writes the names, so renaming a member
    /// breaks peers that use the old name.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum ScriptOwner
    {
        /// <summary>
        /// Implicit value 0. This is also default(ScriptOwner), so an unset field serializes as
        /// USEDEFAULT.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        USEDEFAULT,

        /// <summary>
        /// Implicit value 1. The value depends on this member staying second.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CREATEUSER,

        /// <summary>
        /// Implicit value 2. The value depends on this member staying third.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LOCALADMIN,

        /// <summary>
        /// Implicit value 3. The value depends on this member staying fourth.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        USESSO,

        /// <summary>
        /// Implicit value 4. This is the last member, so new members go after it to keep the
        /// existing numbers unchanged.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        USERUNTIME
    }




    /// <summary>
    /// Kind of subclient. The values are implicit: NONE = 0 and DDB_SUBCLIENT = 1. The trailing
    /// comma after the last member is allowed in C# and has no effect. New members go at the end so
    /// that 0 and 1 keep their meaning.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum SubclientType
    {
        /// <summary>
        /// Implicit value 0. This is also default(SubclientType), so an unset field serializes as
        /// NONE.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NONE,

        /// <summary>
        /// Implicit value 1. The value depends on this member staying second.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DDB_SUBCLIENT,
    }

    /// <summary>
    /// Status of package
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum PackageStatus
    {
        /// <summary>
        /// If Package is available but it is unactivated
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DECONFIGURED = 0,
        /// <summary>
        /// If Package is activated
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CONFIGURED = 1,
        /// <summary>
        /// If Package is expired and unavailable to use currently
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        EXPIRED_LIC = 2,
        /// <summary>
        /// If Package is autodiscovered from commserv connected software instance
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AUTO_DISCOVERED = 3

    }


}
