/*
 * Declares a set of independent serializable enums for case types, node states, cipher settings,
 * client kinds and operations, and cloud account details. Each enum is marked for both
 * DataContractSerializer and XmlSerializer, and every member is tagged EnumMember, so the member
 * name as spelled is what appears on the wire. No enum refers to another, and nothing here holds
 * state or runs logic. What each enum does with 0 matters, because a field of enum type that is
 * never assigned holds 0. Some enums name 0 as a neutral member, others give 0 to a real choice,
 * and a few have no 0 member at all, so an unset value of those cannot be serialized.
 */
using System;
using System.Collections.Generic;


namespace AppDataContract
{
    /// <summary>
    /// Defines the available Case Types
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContract]
    public enum CaseType
    {
        /// <summary>
        /// LEGALHOLD is 0, so a case type that was never assigned reads as LEGALHOLD. Such a value
        /// cannot be told apart from one chosen on purpose.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LEGALHOLD = 0,
        [System.Runtime.Serialization.EnumMember]
        LEGALHOLDCLASSIC = 1,
        [System.Runtime.Serialization.EnumMember]
        REVIEWSET = 2
    }

    /// <summary>
    /// Defines the available Cassandra Node States
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContract]
    public enum CassandraNodeState
    {
        /// <summary>
        /// NORMAL is 0, so a node state left unset reads as NORMAL rather than as any transitional
        /// state.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NORMAL = 0,
        [System.Runtime.Serialization.EnumMember]
        LEAVING = 1,
        [System.Runtime.Serialization.EnumMember]
        JOINING = 2,
        [System.Runtime.Serialization.EnumMember]
        MOVING = 3
    }

    /// <summary>
    /// Defines the available Check Network Selvotecity Types
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContract]
    public enum CheckNetworkSelvotecityType
    {
        /// <summary>
        /// DEFAULT is zero and is what an unset selvotecity type takes.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DEFAULT = 0,
        [System.Runtime.Serialization.EnumMember]
        DIRECT = 1,
        [System.Runtime.Serialization.EnumMember]
        FIREWALL = 2
    }

    /// <summary>
    /// Defines the available Cipher Direct Media Access types.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContract]
    public enum CipherDirectMediaAccess
    {
        /// <summary>
        /// Regular is 0 and None is 2, so an unset field reads as Regular, not None. For example, a
        /// new object whose direct media access was never assigned serializes as "Regular".
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        Regular = 0,
        [System.Runtime.Serialization.EnumMember]
        ViaPassPhrase = 1,
        [System.Runtime.Serialization.EnumMember]
        None = 2
    }

    /// <summary>
    /// Defines the available Cipher Restore Access types.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContract]
    public enum CipherRestoreAccess
    {
        /// <summary>
        /// Only two members exist, with Regular at 0 as the unset default. Any other integer, for
        /// example 2, casts to an undefined value that both serializers reject.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        Regular = 0,
        [System.Runtime.Serialization.EnumMember]
        WithPassPhase = 1
    }

    /// <summary>
    /// Defines the available Cipher type definitions.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContract]
    public enum CipherTypeDef
    {
        /* ORDERING OF ENUM ITEMS IS IMPORTANT AS INDEX STARTING FROM 0 IS USED AS WEIGHT */
        [System.Runtime.Serialization.EnumMember]
        UNKNOWN = 0,
        /// <summary>
        /// Each explicit value equals the member's position, so the weight taken from the index and
        /// the stored number coincide, from UNKNOWN 0 up to AES_GCM 9. A new cipher appended at the
        /// end takes 10 without disturbing the others. Inserting one in the middle would shift the
        /// weights of every later member and break the match between index and number.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        OLD_BLOWFISH = 1,
        [System.Runtime.Serialization.EnumMember]
        BLOWFISH = 2,
        [System.Runtime.Serialization.EnumMember]
        AES = 3,
        [System.Runtime.Serialization.EnumMember]
        SERPENT = 4,
        [System.Runtime.Serialization.EnumMember]
        TWOFISH = 5,
        [System.Runtime.Serialization.EnumMember]
        DES3 = 6,
        [System.Runtime.Serialization.EnumMember]
        DES = 7,
        [System.Runtime.Serialization.EnumMember]
        GOST = 8,
        [System.Runtime.Serialization.EnumMember]
        AES_GCM = 9
    }

    /// <summary>
    /// Defines the available Client App request types.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContract]
    public enum ClientAppRequestType
    {
        /// <summary>
        /// ClientAppRequestType has no member at 0, so an unset field holds an unnamed value and
        /// fails to serialize. ALL is 3, which numerically equals FEATURES_LIST (1) OR TOKEN (2).
        /// The type has no Flags attribute, though, so serializers treat 3 only as the single name
        /// ALL.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FEATURES_LIST = 1,
        [System.Runtime.Serialization.EnumMember]
        TOKEN = 2,
        [System.Runtime.Serialization.EnumMember]
        ALL = 3
    }

    /// <summary>
    /// Defines the available Client App types.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContract]
    public enum ClientAppType
    {
        /// <summary>
        /// NONE is 0 and serves as the unset value. Values are contiguous from 0 to 30, so any
        /// integer in that range names a member. Member names are case-sensitive on the wire, so
        /// Epic is written with exactly that mixed case, while the rest are upper case.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NONE = 0,
        [System.Runtime.Serialization.EnumMember]
        CLOUDDB = 1,
        [System.Runtime.Serialization.EnumMember]
        NUTANIX_AFS = 2,
        [System.Runtime.Serialization.EnumMember]
        ISILON = 3,
        [System.Runtime.Serialization.EnumMember]
        GENERIC = 4,
        [System.Runtime.Serialization.EnumMember]
        GALDALOR = 5,
        [System.Runtime.Serialization.EnumMember]
        CELERRA_VNX = 6,
        [System.Runtime.Serialization.EnumMember]
        BLUEARC = 7,
        [System.Runtime.Serialization.EnumMember]
        UNITY = 8,
        [System.Runtime.Serialization.EnumMember]
        HUAWEI = 9,
        [System.Runtime.Serialization.EnumMember]
        QUMULO = 10,
        [System.Runtime.Serialization.EnumMember]
        Epic = 11,
        [System.Runtime.Serialization.EnumMember]
        GITHUB = 12,
        [System.Runtime.Serialization.EnumMember]
        AZURE_DEVOPS = 13,
        [System.Runtime.Serialization.EnumMember]
        HADOOP_SNAP = 14,
        [System.Runtime.Serialization.EnumMember]
        AZURENETAPPFILES = 15,
        [System.Runtime.Serialization.EnumMember]
        GITLAB = 16,
        [System.Runtime.Serialization.EnumMember]
        S3BUCKET = 17,
        [System.Runtime.Serialization.EnumMember]
        XBSA = 18,
        [System.Runtime.Serialization.EnumMember]
        AWS_FSX_GALDALOR_ONTAP = 19,
        [System.Runtime.Serialization.EnumMember]
        AWS_FSX_WINDOWS = 20,
        [System.Runtime.Serialization.EnumMember]
        AWS_FSX_ZFS = 21,
        [System.Runtime.Serialization.EnumMember]
        AWS_FSX_LUSTRE = 22,
        [System.Runtime.Serialization.EnumMember]
        AWS_EFS = 23,
        [System.Runtime.Serialization.EnumMember]
        OCI_FILE_STORAGE = 24,
        [System.Runtime.Serialization.EnumMember]
        GCP_FILESTORE = 25,
        [System.Runtime.Serialization.EnumMember]
        AZURE_FILE_SHARE = 26,
        [System.Runtime.Serialization.EnumMember]
        VAST = 27,
        [System.Runtime.Serialization.EnumMember]
        ATLASSIAN_JIRA = 28,
        [System.Runtime.Serialization.EnumMember]
        ATLASSIAN_CONFLUENCE = 29,
        [System.Runtime.Serialization.EnumMember]
        PURE_STORAGE_FA = 30
    }

    /// <summary>
    /// Defines the available Client Custom Attribute types.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContract]
    public enum ClientCustomAttributeType
    {
        /// <summary>
        /// The only member is 3000, so 0, the value of an unset field, is undefined for this type
        /// and cannot be serialized. The same applies to any integer other than 3000.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SERVER_ENV_TYPE = 3000
    }

    /// <summary>
    /// Defines the available Client Group Operation Types.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContract]
    public enum ClientGroupOperationType
    {
        /// <summary>
        /// Get is 0, so an operation type that was never set reads as Get. Values are contiguous
        /// from 0 to 9.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        Get = 0,
        [System.Runtime.Serialization.EnumMember]
        Create = 1,
        [System.Runtime.Serialization.EnumMember]
        Update = 2,
        [System.Runtime.Serialization.EnumMember]
        Delete = 3,
        [System.Runtime.Serialization.EnumMember]
        Refresh = 4,
        [System.Runtime.Serialization.EnumMember]
        Load = 5,
        [System.Runtime.Serialization.EnumMember]
        AddAssociatedClients = 6,
        [System.Runtime.Serialization.EnumMember]
        RemoveAssociatedClients = 7,
        [System.Runtime.Serialization.EnumMember]
        Preview = 8,
        [System.Runtime.Serialization.EnumMember]
        Sync = 9
    }

    /// <summary>
    /// Defines the available Client List Types.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContract]
    public enum ClientListType
    {
        /// <summary>
        /// Numbering starts at 1 with no 0 member, so an unset ClientListType holds an undefined
        /// value that both serializers reject. ALL_CLIENT is a separate value, 4, not a combination
        /// of the others, because the type has no Flags attribute.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PHYSICAL_CLIENT = 1,
        [System.Runtime.Serialization.EnumMember]
        USER_CENTRIC_CLIENT = 2,
        [System.Runtime.Serialization.EnumMember]
        UNIQUE_CLIENT = 3,
        [System.Runtime.Serialization.EnumMember]
        ALL_CLIENT = 4
    }

    /// <summary>
    /// Defines the available Client Owner Assignment Types.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContract]
    public enum ClientOwnerAssignmentType
    {
        /// <summary>
        /// NOT_ENABLED is 0, so owner assignment reads as not enabled whenever the field is left
        /// unset.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NOT_ENABLED = 0,
        [System.Runtime.Serialization.EnumMember]
        CONFIGURE_USER_PROFILES_AS_OWNERS = 1,
        [System.Runtime.Serialization.EnumMember]
        CONFIGURE_LOGGED_IN_USER_AS_OWNER_ONCE = 2,
        [System.Runtime.Serialization.EnumMember]
        CONFIGURE_USER_GROUPS_AS_OWNERS = 3
    }

    /// <summary>
    /// Defines the available Client Scope.
    /// This determines what to be returned when calling the GetClientScopeInfo function.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContract]
    public enum ClientScope
    {
        /// <summary>
        /// SpecifiedClient is 0 and is what an unset scope reads as. No member has the value 3, and
        /// the type has no Flags attribute, so combining MyClients (2) with AllClients (1) gives 3,
        /// an undefined value that cannot be serialized.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SpecifiedClient = 0,
        [System.Runtime.Serialization.EnumMember]
        AllClients = 1,
        [System.Runtime.Serialization.EnumMember]
        MyClients = 2, //which are associated to the user.
        [System.Runtime.Serialization.EnumMember]
        ManagedClients = 4, //which are managed by the user.
        [System.Runtime.Serialization.EnumMember]
        VMClient = 5 // VM client
    }

    /// <summary>
    /// Defines the available Client Side Deduplication levels.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContract]
    public enum ClientSideDeduplication
    {
        /// <summary>
        /// USE_SPSETTINGS is 0, so an unset field defers to it rather than meaning OFF. OFF is 2,
        /// so turning the feature off must be assigned explicitly.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        USE_SPSETTINGS = 0,
        [System.Runtime.Serialization.EnumMember]
        ON_CLIENT = 1,
        [System.Runtime.Serialization.EnumMember]
        OFF = 2
    }

    /// <summary>
    /// Defines the available Client Third Party App Operations.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContract]
    public enum ClientThirdPartyAppOperation
    {
        /// <summary>
        /// NONE is 0 and is the unset value. Operations run contiguously from 0 to 5, with VIEW
        /// last at 5.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NONE = 0,
        [System.Runtime.Serialization.EnumMember]
        ADD = 1,
        [System.Runtime.Serialization.EnumMember]
        DELETE = 2,
        [System.Runtime.Serialization.EnumMember]
        UPDATE = 3,
        [System.Runtime.Serialization.EnumMember]
        RENEW = 4,
        [System.Runtime.Serialization.EnumMember]
        VIEW = 5
    }

    /// <summary>
    /// Defines the Client Types from client configuration for windows and unix clients.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContract]
    public enum ClientType
    {
        /// <summary>
        /// WINDOWS is 0, so a ClientType that was never assigned reads as WINDOWS and cannot be
        /// told apart from a Windows client set on purpose. Values are contiguous from 0 to 53, so
        /// any integer in that range casts to a named member.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        WINDOWS = 0,
        [System.Runtime.Serialization.EnumMember]
        UNIX = 1,
        [System.Runtime.Serialization.EnumMember]
        NAS = 2,
        [System.Runtime.Serialization.EnumMember]
        RAC = 3,
        [System.Runtime.Serialization.EnumMember]
        DB2_DPF = 4,
        [System.Runtime.Serialization.EnumMember]
        SRM_NETWARE_SERVER = 5,
        [System.Runtime.Serialization.EnumMember]
        SRM_ORACLE_SERVER = 6,
        [System.Runtime.Serialization.EnumMember]
        SRM_NAS_SERVER = 7,
        [System.Runtime.Serialization.EnumMember]
        EXCHANGE_2010_DAG_CLIENT = 8,
        [System.Runtime.Serialization.EnumMember]
        CONTENT_STORE_CLIENT = 9,
        [System.Runtime.Serialization.EnumMember]
        WINDOWS_CLUSTER_CLIENT = 10,
        [System.Runtime.Serialization.EnumMember]
        UNIX_CLUSTER_CLIENT = 11,
        [System.Runtime.Serialization.EnumMember]
        VIRTUAL_SERVER_CLIENT = 12,
        [System.Runtime.Serialization.EnumMember]
        OPEN_VMS_CLIENT = 13,
        [System.Runtime.Serialization.EnumMember]
        REFERENCE_COPY_CLIENT = 14,
        [System.Runtime.Serialization.EnumMember]
        CLOUD_CONNECTOR_CLIENT = 15,
        [System.Runtime.Serialization.EnumMember]
        DISTRIBUTED_DATABASE_CLIENT = 16,
        [System.Runtime.Serialization.EnumMember]
        IBM_ISERIES_CLIENT = 17,
        [System.Runtime.Serialization.EnumMember]
        NON_NDMP_CLIENT = 18,
        [System.Runtime.Serialization.EnumMember]
        EDGE_DRIVE_CLIENT = 19,
        [System.Runtime.Serialization.EnumMember]
        MSSQL_AG = 20,
        [System.Runtime.Serialization.EnumMember]
        REMOTE_CLIENT = 21,
        [System.Runtime.Serialization.EnumMember]
        MDM_CLIENT = 22,
        [System.Runtime.Serialization.EnumMember]
        TAPE_IMPORT_CLIENT_WINDOWS = 23,
        [System.Runtime.Serialization.EnumMember]
        TAPE_IMPORT_CLIENT_UNIX = 24,
        [System.Runtime.Serialization.EnumMember]
        EXCHANGE_ONEPASS = 25,
        [System.Runtime.Serialization.EnumMember]
        NOTES_ONEPASS = 26,
        [System.Runtime.Serialization.EnumMember]
        SHAREPOINT_FARM = 27,
        [System.Runtime.Serialization.EnumMember]
        DISTRIBUTED_FS_CLIENT = 28,
        [System.Runtime.Serialization.EnumMember]
        DISTRIBUTED_IDA = 29,
        [System.Runtime.Serialization.EnumMember]
        USER_CENTRIC_CLIENT = 30,
        [System.Runtime.Serialization.EnumMember]
        EXHANGE_CLIENT = 31,
        [System.Runtime.Serialization.EnumMember]
        SOLR_BACKUP_CLIENT = 32,
        [System.Runtime.Serialization.EnumMember]
        DATAGUARD = 33,
        [System.Runtime.Serialization.EnumMember]
        OBJECT_SERVER_EDGE_COMPATIBLE = 34,
        [System.Runtime.Serialization.EnumMember]
        DB_THIN_CLIENT = 35,
        [System.Runtime.Serialization.EnumMember]
        CASE_MANAGER_CLIENT = 36,
        [System.Runtime.Serialization.EnumMember]
        OFFICE_365_CLIENT = 37,
        [System.Runtime.Serialization.EnumMember]
        AZURE_AD_CLIENT = 38,
        [System.Runtime.Serialization.EnumMember]
        VIRTUAL_MACHINE_CLIENT = 39,
        [System.Runtime.Serialization.EnumMember]
        AZURE_SQL_CLIENT = 40,
        [System.Runtime.Serialization.EnumMember]
        AMAZON_SQL_CLIENT = 41,
        [System.Runtime.Serialization.EnumMember]
        DISTRIBUTED_SYSTEM_CLIENT = 42,
        [System.Runtime.Serialization.EnumMember]
        DB_CLUSTER_CLIENT = 43,
        [System.Runtime.Serialization.EnumMember]
        SERVICE_MESH_CLIENT = 44,
        [System.Runtime.Serialization.EnumMember]
        OFFICE365_SYNTEX_CLIENT = 45,
        [System.Runtime.Serialization.EnumMember]
        ACTIVE_DIRECTORY_FOREST_CLIENT = 46,
        [System.Runtime.Serialization.EnumMember]
        CLOUD_ORGANIZATION_CLIENT = 47,
        [System.Runtime.Serialization.EnumMember]
        SCALE_PROFILE_CLIENT = 48,
        [System.Runtime.Serialization.EnumMember]
        CLOUD_CONNECTION_CLIENT = 49,
        [System.Runtime.Serialization.EnumMember]
        POWER_PLATFORM = 50,
        [System.Runtime.Serialization.EnumMember]
        OKTA_CLIENT = 51,
        [System.Runtime.Serialization.EnumMember]
        CLOUD_CONFIGURATION_CLIENT = 52,
        [System.Runtime.Serialization.EnumMember]
        SECURE_INSTALL_CLIENT = 53
    }

    /// <summary>
    /// Defines the available Cloud Account Entity Statuses.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContract]
    public enum CloudAccountEntityStatus
    {
        /// <summary>
        /// NOT_VALIDATED is 0, so a cloud account entity reads as not validated until the status is
        /// assigned.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NOT_VALIDATED = 0,
        [System.Runtime.Serialization.EnumMember]
        VALIDATED = 1,
        [System.Runtime.Serialization.EnumMember]
        VALIDATION_FAILED = 2
    }

    /// <summary>
    /// Defines the available Cloud Application Types.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContract]
    public enum CloudApplicationType
    {
        /// <summary>
        /// NONE is 0 and is the unset value. OAUTH at 1 is the only other member, so any other
        /// integer is undefined and fails to serialize.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NONE = 0,
        [System.Runtime.Serialization.EnumMember]
        OAUTH = 1
    }
}
