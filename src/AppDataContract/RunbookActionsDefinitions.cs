/*
 * Defines the serialized enums that describe runbook steps: which action a step performs, whether
 * it runs manually or automatically, what state it is in, and what kind of runbook it belongs to.
 * Every member carries EnumMember and each type carries XmlType and DataContract, so
 * DataContractSerializer and XmlSerializer write members by name. Renaming a member changes the
 * serialized form, and the numeric values matter wherever a value is cast to or from an integer.
 * Only the step state composes values, by ORing a mask bit onto a base state.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Action ids fall into numeric bands. 0–3 hold the members named after user interaction and
    /// 4–11 the automated steps. 101–103 and 201–234 are written as a base plus an offset. From
    /// 1000 up the values are literal, and a round number usually heads a block of related members.
    /// C# accepts two members with the same value without complaint, so a new member must take a
    /// value no other member uses, or casts and ToString can no longer tell the two apart.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RunbookStepActionId
    {
        /// <summary>
        /// Zero is the value of an unset field, so a default-constructed contract reads as
        /// UseActionLink.
        /// </summary>
        [EnumMember]
        UseActionLink = 0,
        [EnumMember]
        UserInput = 1,
        [EnumMember]
        UserConfirmation = 2,
        [EnumMember]
        EmailNotification = 3,

        // automated steps
        [EnumMember]
        CommandLine = 4,
        [EnumMember]
        RestAPI = 5,
        [EnumMember]
        PowerShell = 6,
        [EnumMember]
        Restart = 7,
        [EnumMember]
        InstallLatestUpdates = 8,
        [EnumMember]
        PelvevelCleanup = 9,
        [EnumMember]
        Container = 10,
        [EnumMember]
        CustomStep = 11,
        
        // virtualization
        [EnumMember]
        RestoreSystemState = 100 + 1,
        [EnumMember]
        VirtualizeMe = 100 + 2,
        [EnumMember]
        VSARestore = 100 + 3,

        // Active directory - Domain Controller - RURC
        [EnumMember]
        DCRemoveGC = 200 + 1,
        [EnumMember]
        DomainSeizeFSMO = 200 + 2,
        [EnumMember]
        DomainRaiseRIDPool = 200 + 3,
        [EnumMember]
        DomainInvalidateRIDPool = 200 + 4,
        [EnumMember]
        DomainResetKRTBGTPass = 200 + 5,
        [EnumMember]
        DomainResetServerAccPass = 200 + 6,
        [EnumMember]
        DomainCleanupMetaForRemovedDCs = 200 + 7,
        [EnumMember]
        DCMakeSysvolAuthoritativeForFirstDC = 200 + 8,
        [EnumMember]
        DCRegKey = 200 + 9,
        [EnumMember]
        DCEnableGC = 200 + 10,
        [EnumMember]
        DCConfigureDNS = 200 + 11,
        [EnumMember]
        DCPDCTimeSynch = 200 + 12,
        [EnumMember]
        DCCheckHealth = 200 + 13,
        [EnumMember]
        RedistributeFSMORoles = 200 + 14,
        [EnumMember]
        DCWindowsUpdateDisable = 200 + 15,
        [EnumMember]
        DCWindowsUpdateEnable = 200 + 16,
        [EnumMember]
        DCRenameComputer = 200 + 17,
        [EnumMember]
        CleanupDNS = 200 + 18,
        [EnumMember]
        ForceReplication = 200 + 19,
        [EnumMember]
        InstallAD = 200 + 20,
        [EnumMember]
        DCPromo = 200 + 21,
        [EnumMember]
        DemoteDC = 200 + 22,
        [EnumMember]
        RemoveDC = 200 + 23,

        // Active Directory - Bare Metal RURC
        [EnumMember]
        ProvisionCleanVirtualMachine = 200 + 24,
        [EnumMember]
        CopyADDatabaseFromBackup = 200 + 25,
        [EnumMember]
        DCPromoAndSetupDNS = 200 + 26,
        [EnumMember]
        RestoreADDatabaseToCleanVM = 200 + 27,
        [EnumMember]
        ConfigureDNSForCleanOS = 200 + 28,
        [EnumMember]
        RebootServerIntoDSRM = 200 + 29,
        [EnumMember]
        ValidateADServicesOffline = 200 + 30,
        [EnumMember]
        BackupAndRemoveExistingADAndSysvolFiles = 200 + 31,
        [EnumMember]
        RestoreGPOs = 200 + 32,
        [EnumMember]
        RegistryModifications = 200 + 33,
        [EnumMember]
        RestartServerIntoNormalMode = 200 + 34,

        [EnumMember]
        RecoverCS = 1000,

        [EnumMember]
        DeployCleanroom = 1010,
        [EnumMember]
        DeployWorkloadResources = 1011,
        [EnumMember]
        DeployResourceGroup = 1012,
        [EnumMember]
        DeployVirtualNetwork = 1013,
        [EnumMember]
        DeploySubnet = 1014,
        [EnumMember]
        DeployStorageAccount = 1015,
        [EnumMember]
        DeployServerGroup = 1016,
        [EnumMember]
        DeploySecurityGroup = 1017,
        [EnumMember]
        DeployTopology = 1018,
        [EnumMember]
        DeployBastion = 1019,

        [EnumMember]
        DeployInfrastructureResources = 1030,
        [EnumMember]
        DeployInfrastructureResourceGroup = 1031,
        [EnumMember]
        DeployInfrastructureSubnet = 1032,
        [EnumMember]
        DeployInfrastructureServerGroup = 1033,
        [EnumMember]
        DeployInfrastructureSecurityGroup = 1034,
        [EnumMember]
        DeployInfrastructureTopology = 1035,

        [EnumMember]
        DeployAppRecoveryResources = 1040,
        [EnumMember]
        DeployNATGateway = 1041,
        [EnumMember]
        DeployAppRecoveryGateway = 1042,

        [EnumMember]
        ObtainAppRecoveryGatewayInfo = 1071,
        [EnumMember]
        ConfigurePelvevelPackages = 1072,

        [EnumMember]
        RecoverPriorityResources = 1100,
        [EnumMember]
        WaitingForAccessNode = 1101,
        [EnumMember]
        BrowseResource = 1102,
        [EnumMember]
        RestoreWorkload = 1103,

        [EnumMember]
        RecoverVM = 1150,
        [EnumMember]
        RestoreVM = 1151,
        [EnumMember]
        GetVMInfo = 1152,
        [EnumMember]
        RefreshVM = 1153,
        [EnumMember]
        ValidateScripts = 1154,
        [EnumMember]
        ExecuteValidationScripts = 1155,
        [EnumMember]
        ExecuteThreatScan = 1156,
        [EnumMember]
        ExecuteDefender = 1157,
        [EnumMember]
        PowerOffVM = 1158,
        [EnumMember]
        PowerOnVM = 1159,

        [EnumMember]
        RecoverFiles = 1200,
        [EnumMember]
        CreateFileShare = 1201,
        [EnumMember]
        RestoreFiles = 1202,
        [EnumMember]
        UpdateFileShare = 1203,
        [EnumMember]
        DeployFilesAccessNode = 1204,

        [EnumMember]
        RecoverDB = 1300,
        [EnumMember]
        RestoreDB = 1301,
        [EnumMember]
        DiscoverInstancesFromMachine = 1302,

        /// <summary>
        /// This band uses 1310–1315, then 1321, 1322, 1324 and 1325, leaving 1316–1320 and 1323
        /// free.
        /// </summary>
        [EnumMember]
        RecoverDBInstance = 1310,
        [EnumMember]
        DBInstancePreConfiguration = 1311,
        [EnumMember]
        FormatDisksAndCreateVolumes = 1312,
        [EnumMember]
        ConfigureDBInstance = 1313,
        [EnumMember]
        RestoreDBInstance = 1314,
        [EnumMember]
        DBPostRestoreTasks = 1315,
        [EnumMember]
        RestoreDBUserDatabases = 1321,
        [EnumMember]
        RestoreDBSystemDatabases = 1322,
        [EnumMember]
        ValidateDBNode = 1324,
        [EnumMember]
        ConfigureDBClusterEnvironment = 1325,

        [EnumMember]
        RecoverADForest = 1501,
        [EnumMember]
        RestoreADForest = 1502,

        /// <summary>
        /// The cleanup bands sit at 3000, 3011, 3021 and 3031, apart from the recovery bands they
        /// are named after.
        /// </summary>
        [EnumMember]
        CleanupResources = 3000,
        [EnumMember]
        CleanupVirtualMachine = 3001,
        [EnumMember]
        DeleteVM = 3002,

        [EnumMember]
        CleanupFiles = 3011,
        [EnumMember]
        DeleteFileShare = 3012,

        [EnumMember]
        CleanupADForest = 3021,
        
        [EnumMember]
        CleanupDatabase = 3031,

        [EnumMember]
        CleanupInfrastructureResources = 3550,
        [EnumMember]
        CleanupAllInfrastructureResources = 3551,
        /// <summary>
        /// Names here match deploy members, but no single offset maps one to the other.
        /// CleanupResourceGroup 3552 is DeployResourceGroup 1012 + 2540, and that holds through
        /// CleanupBastion 3559 = 1019 + 2540. CleanupNATGateway 3560 against DeployNATGateway 1041,
        /// and CleanupInfrastructureResourceGroup 3562 against 1031, break the pattern.
        /// </summary>
        [EnumMember]
        CleanupResourceGroup = 3552,
        [EnumMember]
        CleanupVirtualNetwork = 3553,
        [EnumMember]
        CleanupSubnet = 3554,
        [EnumMember]
        CleanupStorageAccount = 3555,
        [EnumMember]
        CleanupServerGroup = 3556,
        [EnumMember]
        CleanupSecurityGroup = 3557,
        [EnumMember]
        CleanupTopology = 3558,
        [EnumMember]
        CleanupBastion = 3559,
        [EnumMember]
        CleanupNATGateway = 3560,
        [EnumMember]
        CleanupAppRecoveryGateway = 3561,
        [EnumMember]
        CleanupInfrastructureResourceGroup = 3562,
        [EnumMember]
        CleanupInfrastructureSubnet = 3563,
        [EnumMember]
        CleanupInfrastructureServerGroup = 3564,
        [EnumMember]
        CleanupInfrastructureSecurityGroup = 3565,
        [EnumMember]
        CleanupInfrastructureTopology = 3566,
    }

    /// <summary>
    /// Manual is 0 and therefore the default; Auto is 1 and SemiAuto is 2.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RunbookStepActionType
    {
        [EnumMember]
        Manual = 0,
        [EnumMember]
        Auto = 1,
        [EnumMember]
        SemiAuto = 2,
    }

    /// <summary>
    /// Base states 0–14 all fit below 0x100, and two mask bits, 0x100 and 0x200, are ORed onto a
    /// base to form composite states. The enum has no Flags attribute, so only the combinations
    /// declared here are members.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RunbookStepState
    {
        [EnumMember]
        NotStarted = 0,
        [EnumMember]
        WaitingForUserInput = 1,
        [EnumMember]
        WaitingForUserConfirmation = 2,
        [EnumMember]
        Running = 3,
        [EnumMember]
        Failed = 4,
        [EnumMember]
        Skipped = 5,
        [EnumMember]
        Suspended = 6,
        [EnumMember]
        CompletedWithErrors = 7,
        [EnumMember]
        Completed = 8,
        [EnumMember]
        WaitingOnDepedency = 9,
        [EnumMember]
        PartiallyComplete = 10,
        [EnumMember]
        MarkAsFailed = 11,
        [EnumMember]
        CleanedUp = 12,
        [EnumMember]
        CleanedUpFailed = 13,
        [EnumMember]
        RecoveredWithThreat = 14,
        /// <summary>
        /// 0x100 OR Failed (4) gives 260, OR CompletedWithErrors (7) gives 263, and OR Completed
        /// (8) gives 264. value &amp; 0xFF recovers the base state, and value &amp; 0x100 tests for
        /// the waiting bit. A combination that is not declared, such as the mask with Running,
        /// giving 259, names no member and cannot be written by name.
        /// </summary>
        [EnumMember]
        WaitingConfirmation_BitMask = 0x100, //256
        /// <summary>
        /// This step has been offered confirmation after failure
        /// </summary>
        [EnumMember]
        WaitingConfirmation_OnFailed = WaitingConfirmation_BitMask | Failed,
        [EnumMember]
        WaitingConfirmation_OnCWE = WaitingConfirmation_BitMask | CompletedWithErrors,
        [EnumMember]
        WaitingConfirmation_OnCompleted = WaitingConfirmation_BitMask | Completed,
        /// <summary>
        /// This step has gone into the excuse state.
        /// </summary>
        [EnumMember]
        Excused_BitMask = 0x200, //512
        /// <summary>
        /// 0x200 OR 4 gives 516, and CWE_Excused is 0x200 OR 7, giving 519. Testing the 0x100 bit
        /// does not match these states, and testing 0x200 does not match the waiting ones.
        /// </summary>
        [EnumMember]
        Failed_Excused = Excused_BitMask | Failed,
        [EnumMember]
        CWE_Excused = Excused_BitMask | CompletedWithErrors,
    }

    /// <summary>
    /// Values 1–5 are consecutive, then AD_FOREST jumps to 41, leaving 6–40 unnamed. NONE is the
    /// zero default.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RunbookType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        THREAT_INDICATOR = 1,
        [EnumMember]
        CLEAN_ROOM = 2,
        [EnumMember]
        IN_PLACE_RECOVERY = 3,
        [EnumMember]
        OUT_OF_PLACE_RECOVERY = 4,
        [EnumMember]
        MANUAL = 5,
        
        [EnumMember]
        AD_FOREST = 41
    }
}
