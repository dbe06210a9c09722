/*
 * Gives each job type a fixed integer, from None at 0 to EJobType_MAX at 223, each one higher than
 * the last with no gaps or repeats, and marks each member with EnumMember. Two things are
 * therefore contract: the member name, which both serializers write as text, and the number, which
 * casts and stored integers use. Renaming a member breaks readers of the text, and renumbering
 * breaks stored numbers. A new type can only be added without moving others just before
 * EJobType_MAX.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace JobManagerDataContract
{
    /// <summary>
    /// XmlSerializer and DataContractSerializer both write the member name unchanged, so casing is
    /// part of the format: Backup travels as Backup, not BACKUP, alongside all-capital names like
    /// AUXCOPY.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum EJobType
    {
        /// <summary>
        /// None holds 0, the value of an unset EJobType field, so an unset field reads as None and
        /// not as ALLOPS at 1.
        /// </summary>
        [EnumMember]
        None = 0,
        [EnumMember]
        ALLOPS = 1,
        [EnumMember]
        ONLINE = 2,
        [EnumMember]
        OFFLINE = 3,
        /// <summary>
        /// Backup and Restore are among the few mixed-case names, so a case-sensitive Enum.Parse of
        /// "BACKUP" throws while "Backup" gives 4.
        /// </summary>
        [EnumMember]
        Backup = 4,
        [EnumMember]
        Restore = 5,
        [EnumMember]
        IMPORT = 6,
        [EnumMember]
        CVEXPORT = 7,
        [EnumMember]
        MEDIAINIT = 8,
        [EnumMember]
        MEDIARECYCLE = 9,
        [EnumMember]
        PRUNE = 10,
        [EnumMember]
        CSDRBKP = 11,
        [EnumMember]
        INDEXRESTORE = 12,
        /// <summary>
        /// AUXCOPY at 13 and AUXCOPY2 at 104 are separate values, so a switch or equality test on
        /// one never matches the other.
        /// </summary>
        [EnumMember]
        AUXCOPY = 13,
        [EnumMember]
        SYNTHFULL = 14,
        [EnumMember]
        W2KSYSSTRESTORE = 15,
        [EnumMember]
        W2KFULLBUILDRESTORE = 16,
        [EnumMember]
        REPORT = 17,
        [EnumMember]
        BACKUP3RD = 18,
        /// <summary>
        /// W2KFULLBUILDRESTORE371 has its own value, 19, distinct from W2KFULLBUILDRESTORE at 16;
        /// the trailing digits are part of its serialized name.
        /// </summary>
        [EnumMember]
        W2KFULLBUILDRESTORE371 = 19,
        [EnumMember]
        SCHEDEXPORT = 20,
        [EnumMember]
        MEDIAINVENTORY = 21,
        /// <summary>
        /// SNAPSHOT (22), SNAPBACKUP (59), SNAPV2 (208), SNAP_BACKUP_ADMIN (145) and
        /// SNAPSHOT_BACKUP_ADMIN (209) are all distinct numbers, so a check on one does not cover
        /// the rest.
        /// </summary>
        [EnumMember]
        SNAPSHOT = 22,
        [EnumMember]
        CREATEREPLICA = 23,
        [EnumMember]
        UPDATEREPLICA = 24,
        [EnumMember]
        DMOUTLOOKRST = 25,
        [EnumMember]
        MEDIAPREDICTION = 26,
        [EnumMember]
        SNAPRECOVERY = 27,
        [EnumMember]
        SCHEDULE = 28,
        [EnumMember]
        QUICKDMRST = 29,
        [EnumMember]
        SYSSTATEBACKUP = 30,
        [EnumMember]
        ARCHIVECHECK = 31,
        [EnumMember]
        TAPEERASE = 32,
        [EnumMember]
        SHELFMANAGEMENT = 33,
        [EnumMember]
        QRCOPYBACK = 34,
        [EnumMember]
        PATCHUPDATE = 35,
        [EnumMember]
        PATCHDOWNLOAD = 36,
        [EnumMember]
        QRROLLBACK = 37,
        [EnumMember]
        SELECTIVEDELETE = 38,
        [EnumMember]
        WORKFLOW = 39,
        [EnumMember]
        INDEXFREERESTORE = 40,
        [EnumMember]
        DRIVEVALIDATION = 41,
        [EnumMember]
        DRIVECLEANING = 42,
        [EnumMember]
        SYSRECOVERYBACKUP = 43,
        [EnumMember]
        BROWSEANDDELETE = 44,
        [EnumMember]
        SNAPVAULTRESTORE = 45,
        [EnumMember]
        STAMPMEDIA = 46,
        [EnumMember]
        CATALOGUEMEDIA = 47,
        [EnumMember]
        SRSYSTEMRECOVERY = 48,
        [EnumMember]
        SEARCHANDRETRIEVE = 49,
        [EnumMember]
        CREATECONSISTENCYPOINT = 50,
        [EnumMember]
        CREATERECOVERYPOINT = 51,
        [EnumMember]
        FLRCOPYBACK = 52,
        [EnumMember]
        OFFLINECONTENTINDEX = 53,
        [EnumMember]
        POWERRESTORE = 54,
        [EnumMember]
        POWERSEARCHANDRETRIEVE = 55,
        [EnumMember]
        CONTDATAREPLICATION = 56,
        /// <summary>
        /// Online_Content_Index uses mixed case, unlike ONLINE at 2 and OFFLINECONTENTINDEX at 53;
        /// its text form must match exactly when parsed.
        /// </summary>
        [EnumMember]
        Online_Content_Index = 57,
        [EnumMember]
        SRMOPTYPE = 58,
        [EnumMember]
        SNAPBACKUP = 59,
        [EnumMember]
        SNAPTOTAPE = 60,
        [EnumMember]
        SNAPTOTAPEWORKFLOW = 61,
        [EnumMember]
        SRMREPORT = 62,
        [EnumMember]
        MAGLIBMAINTENANCE = 63,
        [EnumMember]
        INFOMGMT = 64,
        [EnumMember]
        SNAPBACKUP3RD = 65,
        [EnumMember]
        OFFLINE_MINING_RESTORE = 66,
        [EnumMember]
        INSTALLCLIENT = 67,
        [EnumMember]
        UNINSTALLCLIENT = 68,
        [EnumMember]
        FDCWORKFLOW = 69,
        [EnumMember]
        MININGBACKUP = 70,
        [EnumMember]
        CCMCAPTURE = 71,
        [EnumMember]
        CCMMERGE = 72,
        [EnumMember]
        FDCCLIENT = 73,
        [EnumMember]
        MEDIAREFRESHING = 74,
        [EnumMember]
        FDCOPTYPE = 75,
        [EnumMember]
        ARCHIVEOPTYPE = 76,
        [EnumMember]
        MININGCONTENTINDEX = 77,
        [EnumMember]
        FDCPREPARATION = 78,
        [EnumMember]
        SRMAGENTLESSOPTYPE = 79,
        /// <summary>
        /// DEDUPDBSYNC at 80 and DEDUPDBSYNC_DASH at 131 differ in both number and serialized name.
        /// </summary>
        [EnumMember]
        DEDUPDBSYNC = 80,
        [EnumMember]
        TAPEIMPORT = 81,
        [EnumMember]
        DATA_VERIFICATION = 82,
        [EnumMember]
        OTHERADMINOPERATION = 83,
        [EnumMember]
        UPGRADE_CLIENT = 84,
        [EnumMember]
        VM_Management = 85,
        [EnumMember]
        LOG_MONITORING = 86,
        [EnumMember]
        TURBO_NAS = 87,
        [EnumMember]
        COMMCELLSYNC = 88,
        [EnumMember]
        VIRTUALIZEME = 89,
        [EnumMember]
        WORKFLOW_MGMT = 90,
        [EnumMember]
        PST_ARCHIVING = 91,
        [EnumMember]
        SEND_LOGFILE = 92,
        [EnumMember]
        REFERENCECOPYWORKFLOW = 93,
        [EnumMember]
        REFERENCECOPY = 94,
        [EnumMember]
        DELAYEDCATALOGWORKFLOW = 95,
        [EnumMember]
        DELAYEDCATALOG = 96,
        [EnumMember]
        REFCOPYPSTARCHIVING = 97,
        [EnumMember]
        ARCHIVE = 98,
        [EnumMember]
        MOVEDDB = 99,
        [EnumMember]
        DDBOPS = 100,
        [EnumMember]
        OPENBACKUP = 101,
        [EnumMember]
        ARCHIVERESTORE = 102,
        [EnumMember]
        DATA_ANALYTICS = 103,
        [EnumMember]
        AUXCOPY2 = 104,
        [EnumMember]
        REPLICATION = 105,
        /// <summary>
        /// ARCHIVECHECK2 is 106 while ARCHIVECHECK is 31, so code handling one must list the other
        /// separately.
        /// </summary>
        [EnumMember]
        ARCHIVECHECK2 = 106,
        [EnumMember]
        CATALOG_MIGRATION = 107,
        [EnumMember]
        SECUREERASE = 108,
        [EnumMember]
        STUBBING = 109,
        [EnumMember]
        TDFSBACKUP = 110,
        [EnumMember]
        TAPE2TAPECOPY = 111,
        /// <summary>
        /// DATA_ANALYTICS2 is 112 and DATA_ANALYTICS is 103; neither matches the other.
        /// </summary>
        [EnumMember]
        DATA_ANALYTICS2 = 112,
        [EnumMember]
        SUBCLIENTCONTENTINDEX = 113,
        [EnumMember]
        EXCHANGE_IMPORT = 114,
        /// <summary>
        /// This shares its name with DDBVerificationLevel.SPACE_RECLAMATION, but that one is 5;
        /// casting it to EJobType by number gives Restore, not this member at 115, so convert
        /// between the two enums by name.
        /// </summary>
        [EnumMember]
        SPACE_RECLAMATION = 115,
        [EnumMember]
        STATELESS_BACKUP = 116,
        [EnumMember]
        EXCHANGE_LIVE_BROWSE_RST = 117,
        [EnumMember]
        RECOVERY_POINT_CREATION_RST = 118,
        [EnumMember]
        VSA_BLOCK_REPLICATION = 119,
        [EnumMember]
        VSA_BLOCK_REPLICATION_DRIVER_INSTALL = 120,
        [EnumMember]
        VSA_BLOCK_REPLICATION_DRIVER_UNINSTALL = 121,
        [EnumMember]
        VSA_BLOCK_REPLICATION_DRIVER_UPDATE = 122,
        [EnumMember]
        DATA_MASKING = 123,
        [EnumMember]
        MULTI_NODE_CONTENT_INDEXING = 124,
        [EnumMember]
        MOVE_MOUNT_PATH = 125,
        [EnumMember]
        DRORCHESTRATION = 126,
        /// <summary>
        /// MEDIAREFRESHING2 is 127 and MEDIAREFRESHING is 74; they are separate values.
        /// </summary>
        [EnumMember]
        MEDIAREFRESHING2 = 127,
        [EnumMember]
        CLONE_RESTORE = 128,
        [EnumMember]
        RESTORE_VALIDATE = 129,
        [EnumMember]
        ONLINE_CRAWL = 130,
        [EnumMember]
        DEDUPDBSYNC_DASH = 131,
        [EnumMember]
        CONTENT_INDEXING_ENTITY_EXTRACTION = 132,
        [EnumMember]
        CASE_MGR_REF_COPY = 133,
        [EnumMember]
        CASE_MGR_INDEX_COPY = 134,
        [EnumMember]
        BLOCK_LEVEL_OPERATION = 135,
        [EnumMember]
        PST_INGESTION = 136,
        [EnumMember]
        FILEOPS_PERMISSION_CHANGE = 137,
        [EnumMember]
        FILEOPS_DELETION = 138,
        [EnumMember]
        CASE_MGR_INDEX_DELETE = 139,
        [EnumMember]
        FILEOPS_CHANGE_OWNERSHIP = 140,
        /// <summary>
        /// DDB_SPACE_RECLAMATION at 141 is a different value from SPACE_RECLAMATION at 115.
        /// </summary>
        [EnumMember]
        DDB_SPACE_RECLAMATION = 141,
        [EnumMember]
        APPLICATION_CMD_LINE_RST = 142,
        /// <summary>
        /// SOLR_INDEX_IMPORT (143), SOLR_INDEX_TAG (152) and SOLR_INDEX_DELETE (155) are spread
        /// out, so no single range covers only these.
        /// </summary>
        [EnumMember]
        SOLR_INDEX_IMPORT = 143,
        /// <summary>
        /// BACKUP_ADMIN through SYNTH_FULL_ADMIN fill 144 to 147 in a row, but
        /// SNAPSHOT_BACKUP_ADMIN sits at 209, so a range test on 144 to 147 misses it.
        /// </summary>
        [EnumMember]
        BACKUP_ADMIN = 144,
        [EnumMember]
        SNAP_BACKUP_ADMIN = 145,
        [EnumMember]
        BACKUP_COPY_ADMIN = 146,
        [EnumMember]
        SYNTH_FULL_ADMIN = 147,
        [EnumMember]
        LIVE_UPDATE = 148,
        [EnumMember]
        CLOUD_DB_MIGRATION = 149,
        [EnumMember]
        AUTO_SCALING_INDEX_BACKUP = 150,
        [EnumMember]
        AUTO_SCALING_INDEX_RESTORE = 151,
        [EnumMember]
        SOLR_INDEX_TAG = 152,
        [EnumMember]
        CLOUD_ANALYTICS = 153,
        [EnumMember]
        FILEOPS_FIX_BROKEN_PERMISSIONS = 154,
        [EnumMember]
        SOLR_INDEX_DELETE = 155,
        [EnumMember]
        ORACLE_RDS_BACKUP = 156,
        [EnumMember]
        ORACLE_RDS_RESTORE = 157,
        /// <summary>
        /// DR_ORCH_PLANNED_FAILOVER through DR_ORCH_UNDO_TEST_FAILOVER fill 158 to 169 in a row;
        /// DR_ORCH_RECOVERY (197) and DR_ORCH_CLEANUP_RECOVERED_ENTITY (201) share the prefix but
        /// fall outside that range.
        /// </summary>
        [EnumMember]
        DR_ORCH_PLANNED_FAILOVER = 158,
        [EnumMember]
        DR_ORCH_FAILBACK = 159,
        [EnumMember]
        DR_ORCH_UNPLANNED_FAILOVER = 160,
        [EnumMember]
        DR_ORCH_REVERT_FAILOVER = 161,
        [EnumMember]
        DR_ORCH_UNDO_FAILOVER = 162,
        [EnumMember]
        DR_ORCH_TESTBOOT = 163,
        [EnumMember]
        DR_ORCH_POINT_IN_TIME_FAILOVER = 164,
        [EnumMember]
        DR_ORCH_REVERSE_REPLICATION = 165,
        [EnumMember]
        DR_ORCH_CLEANUP_DEST_VM = 166,
        [EnumMember]
        DR_ORCH_TEST_FAILOVER = 167,
        [EnumMember]
        DR_ORCH_CUSTOM_DR = 168,
        [EnumMember]
        DR_ORCH_UNDO_TEST_FAILOVER = 169,
        [EnumMember]
        REMEDIATION_SET_RETENTION = 170,
        [EnumMember]
        REMEDIATION_IGNORE_RISKS = 171,
        [EnumMember]
        REMEDIATION_IGNORE_FILES = 172,
        [EnumMember]
        FILEOPS_MOVE = 173,
        /// <summary>
        /// The VM_ and FS_ members run from 174 to 183, with CLONE_DR_VM (178) and
        /// COPY_DR_FS_VOLUMES (180) between them, so neither prefix forms a contiguous block.
        /// </summary>
        [EnumMember]
        VM_TEST_FAILOVER = 174,
        [EnumMember]
        VM_PLANNED_FAIL_OVER = 175,
        [EnumMember]
        VM_UNPLANNED_FAIL_OVER = 176,
        [EnumMember]
        VM_FAIL_BACK = 177,
        [EnumMember]
        CLONE_DR_VM = 178,
        [EnumMember]
        FS_TEST_FAILOVER = 179,
        [EnumMember]
        COPY_DR_FS_VOLUMES = 180,
        [EnumMember]
        FS_PLANNED_FAIL_OVER = 181,
        [EnumMember]
        FS_UNPLANNED_FAIL_OVER = 182,
        [EnumMember]
        FS_FAIL_BACK = 183,
        [EnumMember]
        DATA_STAGING = 184,
        [EnumMember]
        DATA_MIGRATION = 185,
        [EnumMember]
        BULK_FILE_MIGRATION = 186,
        [EnumMember]
        THREAT_ANALYSIS = 187,
        [EnumMember]
        SANDBOX_SEEDING = 188,
        [EnumMember]
        METADATA_RESTORE = 189,
        [EnumMember]
        DATABASE_RESTORE = 190,
        [EnumMember]
        DATA_CURATION = 191,
        [EnumMember]
        CLOUD_RESOURCE_DISCOVERY = 192,
        [EnumMember]
        MONGODB_DR_BKP = 193,
        [EnumMember]
        GRANULAR_AD_COMPARISON = 194,
        [EnumMember]
        RESTORE_FOR_COMPARISON = 195,
        [EnumMember]
        DOWNLOAD_RESTORE = 196,
        [EnumMember]
        DR_ORCH_RECOVERY = 197,
        [EnumMember]
        COMPLIANCE_MANAGER = 198,
        [EnumMember]
        FOREST_RESTORE = 199,
        [EnumMember]
        AZURE_AD_COMPARISON = 200,
        [EnumMember]
        DR_ORCH_CLEANUP_RECOVERED_ENTITY = 201,
        /// <summary>
        /// The INSTALLTYPE_ members take 202 to 204 and sit apart from INSTALLCLIENT (67),
        /// UNINSTALLCLIENT (68) and UPGRADE_CLIENT (84), despite the similar names.
        /// </summary>
        [EnumMember]
        INSTALLTYPE_UPGRADE_CLIENT = 202,
        [EnumMember]
        INSTALLTYPE_REMOVE_UPDATES = 203,
        [EnumMember]
        INSTALLTYPE_REINSTALL_CLIENT = 204,
        [EnumMember]
        DOWNLOADTYPE_COPY_SOFTWARE = 205,
        [EnumMember]
        FS_COMPARISON = 206,
        [EnumMember]
        INDEX_BACKUP = 207,
        [EnumMember]
        SNAPV2 = 208,
        [EnumMember]
        SNAPSHOT_BACKUP_ADMIN = 209,
        [EnumMember]
        PATCHSYNC = 210,
        [EnumMember]
        CLOUD_DISCOVERY = 211,
        [EnumMember]
        AUDIT_ROLLBACK = 212,
        [EnumMember]
        ARCHIVE_PREVIEW = 213,
        [EnumMember]
        UNARCHIVE_PREVIEW = 214,
        [EnumMember]
        RESTORE_PREVIEW = 215,
        [EnumMember]
        STORAGE_OPTIMIZATION = 216,
        [EnumMember]
        EXPORT_V2_RESTORE = 217,
        [EnumMember]
        DATA_SECURITY = 218,
        [EnumMember]
        INFRA_UPGRADE = 219,
        /// <summary>
        /// RECOVERY_ORCHESTRATION, RECOVERY_ORCH_RECOVERY and RECOVERY_ORCH_CLEANUP are the last
        /// members before EJobType_MAX, at 220 to 222.
        /// </summary>
        [EnumMember]
        RECOVERY_ORCHESTRATION = 220,
        [EnumMember]
        RECOVERY_ORCH_RECOVERY = 221,
        [EnumMember]
        RECOVERY_ORCH_CLEANUP = 222,
        /// <summary>
        /// Set to 223, one above the highest other member. Because values run from 0 with no gaps,
        /// this also equals the number of members before it, so it can bound a loop or size an
        /// array indexed by job type. It carries EnumMember too, so it serializes like any other
        /// member. A type inserted before it must take 223, and this value must rise by one, or the
        /// count and the bound go stale.
        /// </summary>
        [EnumMember]
        EJobType_MAX = 223,
    }
}
