/*
 * Holds constants only, with no logic or state. TagType gives integer message tags, each built as
 * 9 in the top byte plus an offset in the lower three bytes, next to the session id 9 itself.
 * Every other enum carries DataContract, XmlType and EnumMember, so both DataContractSerializer
 * and XmlSerializer can write it. No EnumMember Value or XmlEnum is given, so both serializers
 * write the member name: renaming a member changes the serialized form, while renumbering changes
 * only what integer casts see.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CNSessionDataContract
{
    //enum for message tlv
    public enum TagType
    {
        /// <summary>
        /// The only member not shifted by 24 bits; every tag below repeats this 9 in its most
        /// significant byte, written either as (9 &lt;&lt; 24) or directly as a 0x09 literal.
        /// </summary>
        CNSession_ID = 9,
        /// <summary>
        /// Worked value: 9 &lt;&lt; 24 is 0x09000000 (150994944), so adding 2 gives 0x09000002; the
        /// low three bytes are the part that tells tags apart.
        /// </summary>
        Tag_Status = (9 << 24) + 2,
        /// <summary>
        /// Evaluates to 0x09000101; Tag_ConnectResp is 0x09000201, the same offset with 0x0100
        /// added, and the disconnect pair follows the same step (0x0102 to 0x0202).
        /// </summary>
        Tag_Connect = (9 << 24) + 0x0101,
        Tag_Disconnect = (9 << 24) + 0x0102,
        Tag_ConnectResp = (9 << 24) + 0x0201,
        Tag_DisconnectResp = (9 << 24) + 0x0202,
        /// <summary>
        /// The authenticate group does not follow the +0x0100 step: request, response, success and
        /// fail are the consecutive offsets 0x010B through 0x010E.
        /// </summary>
        Tag_AuthenticateRequest = (9 << 24) + 0x010B,
        Tag_AuthenticateResponse = (9 << 24) + 0x010C,
        Tag_AuthenticateSuccess = (9 << 24) + 0x010D,
        Tag_AuthenticateFail = (9 << 24) + 0x010E,
        /// <summary>
        /// Offsets 0x0600 and 0x0601 sit apart from the 0x01xx and 0x02xx offsets used above.
        /// </summary>
        Tag_RemotePasswordChallenge = (9 << 24) + 0x0600,
        Tag_RemotePasswordResponse = (9 << 24) + 0x0601,
        Tag_RemotePortTypeReq = (9 << 24) + 0x0105,
        /// <summary>
        /// Repeats the literal 0x0105 instead of referring to Tag_RemotePortTypeReq, giving
        /// 0x09000205; changing the request offset without also editing this expression separates
        /// the pair.
        /// </summary>
        Tag_RemotePortTypeResp = (9 << 24) + 0x0105 + 0x0100,
        Tag_RemotePortTypeReq71 = (9 << 24) + 0x0110,
        /// <summary>
        /// Same construction: 0x0110 + 0x0100 yields 0x0210, so the member is 0x09000210.
        /// </summary>
        Tag_RemotePortTypeResp71 = (9 << 24) + 0x0110 + 0x0100,
        /// <summary>
        /// Written as full constants rather than (9 &lt;&lt; 24) plus an offset; both still have
        /// 0x09 as their top byte, so they stay in the same range as every other tag.
        /// </summary>
        Tag_ClientChallengeReq = 0x0965F0C6,
        Tag_ClientChallengeResp = 0x095828A8,
        Tag_PAbortRequest = (9 << 24) + 0x0103,

        //Client Security Tags
        Tag_CvSecGetPublicKeyReq = (9 << 24) + 0x1000,
        /// <summary>
        /// The security group uses offsets from 0x1000 upward, with each response one above its
        /// request, as in 0x09001000 and 0x09001001.
        /// </summary>
        Tag_CvSecGetPublicKeyResp = (9 << 24) + 0x1001,
        Tag_CvSecGetSystemTimeReq = (9 << 24) + 0x1002,
        Tag_CvSecGetSystemTimeResp = (9 << 24) + 0x1003,
        Tag_CvSecAuthenticationReq = (9 << 24) + 0x1010,
        Tag_CvSecAuthenticationResp = (9 << 24) + 0x1011,
        Tag_CvsProcessInfo = (9 << 24) + 0x0509,
        Tag_cvsRemoteExecuteRequestType = (9 << 24) + 0x0501,
        Tag_cvsExecuteRemoteCommandType = (9 << 24) + 0x0111,
        /// <summary>
        /// From here most offsets use all six hex digits. Because each is at most 0xFFFFFF, the sum
        /// stays below 0x0A000000 and keeps 9 as the top byte, and even 0x09FFFFFF fits the enum's
        /// int type. An offset of 0x01000000 or more would spill into the top byte.
        /// </summary>
        Tag_cvsExecuteRemoteCommandTypeAsUser = (9 << 24) + 0xA61447,
        Tag_cvsRemoteExecuteAsUserRequestType = (9 << 24) + 0x030D,
        Tag_COPY_FILE_MSG_LIST = (9 << 24) + 0x0400,
        Tag_cvsCopyFiles = (9 << 24) + 0x040E,
        Tag_cvsCopyFilesResp = (9 << 24) + 0x040F,
        /// <summary>
        /// Unlike the security group, these request and response pairs have unrelated offsets, for
        /// example 0x895E79 and 0xCA2597, so a response tag cannot be derived from its request tag.
        /// </summary>
        Tag_cvsEnumInstanceRequest = (9 << 24) + 0x895E79,
        Tag_cvsClientInfo = (9 << 24) + 0xCCD599,
        Tag_cvsInstanceInfo = (9 << 24) + 0xBF6163,
        Tag_cvsEnumInstanceResponse = (9 << 24) + 0xCA2597,
        Tag_cvsRegistryReadRequest = (9 << 24) + 0x3FA51C,
        Tag_cvsRegistryEntry = (9 << 24) + 0x260FB5,
        Tag_cvsRegistryReadResponse = (9 << 24) + 0xDCB354,
        Tag_cvsRegistryEnumRequest = (9 << 24) + 0x7ACB51,
        Tag_cvsRegistryEnumResponse = (9 << 24) + 0x0653BF,
        Tag_cvsRemoteExecRequest = (9 << 24) + 0x55EE18,
        Tag_cvsRemoteExecResponse = (9 << 24) + 0x8F89D8,
        Tag_cvsSpaceCheckTaskReqInfo = (9 << 24) + 0xD765A5,
        Tag_cvsExecuteSpaceCheckTaskRequest = (9 << 24) + 0x968653,
        Tag_cvsSpaceCheckTaskRespInfo = (9 << 24) + 0x93E085,
        Tag_cvsExecuteSpaceCheckTaskResponse = (9 << 24) + 0x61F8FD,
        Tag_ScaleSetCfgK8s = (9 << 24) + 0xD422DA,
        Tag_ScaleSetCfg = (9 << 24) + 0xB6566C,
        Tag_ScaleProperties = (9 << 24) + 0x5995FD,        
        Tag_LaunchOnDemandServiceReq = (9 << 24) + 0xFBF786,
        Tag_LaunchOnDemandServiceDetails = (9 << 24) + 0x497D2A,
        Tag_ValidateODSSessionReq = (9 << 24) + 0x9C9870,
        Tag_ValidateODSSessionResp = (9 << 24) + 0xF6763E,
        Tag_OnDemandServiceStarted = (9 << 24) + 0xC1ABD6,
        Tag_OnDemandServiceClusterNotify = (9 << 24) + 0x788978,
        Tag_IncreaseOdsLoadCapacityReq = (9 << 24) + 0x0DE1A2,
        Tag_OnDemandServiceShutDownReq = (9 << 24) + 0x89E31D,
        Tag_LoggingReq = (9 << 24) + 0x1FA0DF,
        Tag_SilentModeReq = (9 << 24) + 0x9719C6,
        Tag_ActiveMachineReq = (9 << 24) + 0x48D29D,
        Tag_ActiveMachineResp = (9 << 24) + 0xD181B1,
        Tag_CvFailoverConfigReq = (9 << 24) + 0x3D28D7,
        Tag_CvFailoverConfigResp = (9 << 24) + 0x67F2B7,
        Tag_ClientGroupReq = (9 << 24) + 0x036EAA,
        Tag_ClientGroupResp = (9 << 24) + 0x6A6744,
        Tag_DBRecoverySetReq = (9 << 24) + 0x4258EF,
        Tag_DBRecoverySetResp = (9 << 24) + 0x08C59F,
        Tag_StartCvFailoverReq = (9 << 24) + 0x4CAAB7,
        Tag_StartCvFailoverResp = (9 << 24) + 0x48ACD7,
        Tag_CvFailoverStartZookeeperReq = (9 << 24) + 0x1DCB0F,
        Tag_CvFailoverStartZookeeperResp = (9 << 24) + 0x9B977F,
        Tag_CvFailoverCommservDBDataPathReq = (9 << 24) + 0x7CF04A,
        Tag_CvFailoverCommServeDataPath = (9 << 24) + 0x5A8F4D,
        Tag_CvFailoverCommservDBDataPathResp = (9 << 24) + 0x2119A4,
        Tag_cvsSavvelteLinSIDReq = (9 << 24) + 0xAEDA92,
        Tag_cvsSavvelteLinSIDResp = (9 << 24) + 0x2C785C,
        Tag_CvFailoverStatusReq = (9 << 24) + 0xCB5E27,
        Tag_CvFailoverStatusResp = (9 << 24) + 0xA06767,
        Tag_CvFailoverGetQSDKTokenReq = (9 << 24) + 0x660E1F,
        Tag_CvFailoverGetQSDKTokenResp = (9 << 24) + 0x5BB66F,
        Tag_CvFailoverDBInstanceNameReq = (9 << 24) + 0x5F3B5B,
        Tag_CvFailoverDBInstanceNameResp = (9 << 24) + 0x8830B3,
        Tag_CSFailoverProductionFailoverReq = (9 << 24) + 0x5B0B71,
        Tag_CSFailoverProductionFailoverResp = (9 << 24) + 0x06635D,
        Tag_CSFailoverBecomePassiveReq = (9 << 24) + 0xF9EEC0,
        Tag_CSFailoverBecomePassiveResp = (9 << 24) + 0x43E9EE,
        Tag_CSFailoverBecomeActiveReq = (9 << 24) + 0x3C5BCF,
        Tag_CSFailoverBecomeActiveResp = (9 << 24) + 0x4F1EBF,
        Tag_CSFailoverCheckServiceStatusReq = (9 << 24) + 0x6EA4DD,
        Tag_CSFailoverCheckServiceStatusResp = (9 << 24) + 0x65F771,
        Tag_CSFailoverBecomeTestReq = (9 << 24) + 0xB23483,
        Tag_CSFailoverBecomeTestResp = (9 << 24) + 0x945C8B,
        Tag_CSFailoverBecomeReadOnlyProductionReq = (9 << 24) + 0x83AB7A,
        Tag_CSFailoverBecomeReadOnlyProductionResp = (9 << 24) + 0xF1C474,
        Tag_CSFailoverTestFailbackReq = (9 << 24) + 0x116F85,
        Tag_CSFailoverTestFailbackResp = (9 << 24) + 0x1C81C9,
        Tag_CSFailoverCheckAliveReq = (9 << 24) + 0xFB7B57,
        Tag_CSFailoverCheckAliveResp = (9 << 24) + 0x73F037,
        Tag_CSFailoverStopAndDisableServicesReq = (9 << 24) + 0x8F3F4B,
        Tag_CSFailoverStopAndDisableServicesResp = (9 << 24) + 0x58AAC3,
        Tag_CSFailoverConfirmActiveNodeReq = (9 << 24) + 0xCFF318,
        Tag_CSFailoverConfirmActiveNodeResp = (9 << 24) + 0x2E7096,
        Tag_CSFailoverPrePostScriptReq = (9 << 24) + 0x2A62D2,
        Tag_CSFailoverPrePostScriptResp = (9 << 24) + 0x21F81C,
        Tag_CSFailoverDBBinaryCheckCompareReq = (9 << 24) + 0xBBFCC0,
        Tag_CSFailoverDBBinaryCheckCompareResp = (9 << 24) + 0xC39BEE,
        Tag_CSFailoverDBRestoreInfo = (9 << 24) + 0xCB6ABC,
        Tag_CSFailoverDBReplicationInfoReq = (9 << 24) + 0x3D4544,
        Tag_CSFailoverDBReplicationInfoResp = (9 << 24) + 0x6B63EA,
        Tag_CSFailoverGetSysConfigReq = (9 << 24) + 0x641A43,
        Tag_CSFailoverGetSysConfigResp = (9 << 24) + 0x1F2ECB,
        Tag_CSFailoverScaleUpNodeReq = (9 << 24) + 0xE9EC19,
        Tag_CSFailoverScaleUpNodeResp = (9 << 24) + 0x5397B5,
        Tag_CSFailoverRunMonitoringReq = (9 << 24) + 0xC2580D,
        Tag_CSFailoverRunMonitoringResp = (9 << 24) + 0x88AA41,
        Tag_CSFailoverExecuteFinalFailoverSyncReq = (9 << 24) + 0xC43A8E,
        Tag_CSFailoverExecuteFinalFailoverSyncResp = (9 << 24) + 0xC317E0,
        Tag_CSFailoverExecuteFinalFailoverSyncRestoreReq = (9 << 24) + 0xC22B40,
        Tag_CSFailoverExecuteFinalFailoverSyncRestoreResp = (9 << 24) + 0x833D6E,
        Tag_CSFailoverSQLAGExecuteSeedingRestoreReq = (9 << 24) + 0x79231E,
        Tag_CSFailoverSQLAGExecuteSeedingRestoreResp = (9 << 24) + 0xAB4150,
        Tag_CSFailoverSQLAGImportSQLCertificatesReq = (9 << 24) + 0x53724B,
        Tag_CSFailoverSQLAGImportSQLCertificatesResp = (9 << 24) + 0x1AD7C3,
        Tag_CSFailoverSQLAGJoinSecondaryToAGReq = (9 << 24) + 0x9D8B65,
        Tag_CSFailoverSQLAGJoinSecondaryToAGResp = (9 << 24) + 0x13E1E9,
        Tag_CSFailoverSQLAGConfirmOSVersionReq = (9 << 24) + 0x60A8F8,
        Tag_CSFailoverSQLAGConfirmOSVersionResp = (9 << 24) + 0xB476B6,
        Tag_CSFailoverSQLAGCreateClusterUsersAndInstallRAReq = (9 << 24) + 0xA9C60F,
        Tag_CSFailoverSQLAGCreateClusterUsersAndInstallRAResp = (9 << 24) + 0x8EFC7F,
        Tag_CSFailoverSQLAGBreakAGReq = (9 << 24) + 0x02C0AB,
        Tag_CSFailoverSQLAGBreakAGResp = (9 << 24) + 0x555563,
        Tag_CSFailoverSQLAGSetConfigStatusRegistryReq = (9 << 24) + 0xC07D9D,
        Tag_CSFailoverSQLAGSetConfigStatusRegistryResp = (9 << 24) + 0x4F36B1,
        Tag_CSFailoverSQLAGNode = (9 << 24) + 0x8DAF34,
        Tag_CSFailoverSQLAGSetSkipFailoverOperationsRegistryReq = (9 << 24) + 0x527574,
        Tag_CSFailoverSQLAGSetSkipFailoverOperationsRegistryResp = (9 << 24) + 0xFC39BA,
        Tag_cvsUpdateClientInfoChangeReq = (9 << 24) + 0xBB95AC,
        Tag_cvsClientNetworkInfo = (9 << 24) + 0xAA2CB1,
        Tag_cvsUpdateClientInfoChangeResp = (9 << 24) + 0xB72082,
        Tag_cvsNetworkConnectInfo = (9 << 24) + 0xC1F82A,
        Tag_cvsJobNetworkInfo = (9 << 24) + 0x24567F,
        Tag_CSFailoverRefreshScheduleReq = (9 << 24) + 0x7FD1CE,
        Tag_CSFailoverRefreshScheduleResp = (9 << 24) + 0x7A68A0,
        /// <summary>
        /// C# accepts two members with the same value as aliases, and nothing in this enum checks
        /// that a new offset differs from the existing ones, so a new tag's value has to be
        /// compared against the whole list by hand.
        /// </summary>
        Tag_HeartBeatNode = (9 << 24) + 0x3F491E,
        Tag_HeartBeatEcho = (9 << 24) + 0x3B0541,
        Tag_HeartBeat = (9 << 24) + 0x5D04FC,
        Tag_HeartBeatMaintenance = (9 << 24) + 0x4FE077,
        Tag_HeartBeatCSDBSynced = (9 << 24) + 0x1A9D04,
        Tag_HeartBeatConfig = (9 << 24) + 0xD0C75E,
        Tag_CSFailoverAddTestNodeInfoReq = (9 << 24) + 0xFD66FD,
        Tag_CSFailoverAddTestNodeInfoResp = (9 << 24) + 0xAF7951,
        Tag_CSFailoverDeleteTestNodeInfoReq = (9 << 24) + 0x3A572F,
        Tag_CSFailoverDeleteTestNodeInfoResp = (9 << 24) + 0x108F5F,
        Tag_CSFailoverUpdateFwBlackListReq = (9 << 24) + 0x7D0F5D,
        Tag_CSFailoverUpdateFwBlackListResp = (9 << 24) + 0x24DCF1,
        Tag_cvsFolderWhitelist = (9 << 24) + 0xDF88F9,
        Tag_cvsClientFolders = (9 << 24) + 0x1FD4FA,
        Tag_cvsRemoteLogCmdReq = (9 << 24) + 0x89C942,
        Tag_cvsRemoteFileInfo = (9 << 24) + 0x4C0D30,
        Tag_cvsRemoteLogCmdResp = (9 << 24) + 0xAF5FAC,
        Tag_CSFailoverConfigXmlData = (9 << 24) + 0xDC785D,
        Tag_CSFailoverSQLAGConfigXmlData = (9 << 24) + 0xCACDCD,
        Tag_CSFailoverConfigGenericResponse = (9 << 24) + 0x4F2734,
        Tag_cvsNetCheckError = (9 << 24) + 0x4E50DD,
        Tag_CCRAdditionalInfo = (9 << 24) + 0x1E6607,
        Tag_cvsClientToClientCopyFileReq = (9 << 24) + 0x0FDDFC,
        Tag_cvsClientToClientCopyFileResp = (9 << 24) + 0xEBE232,
        Tag_cvsResolveRemoteHostReq = (9 << 24) + 0xC962A4,
        Tag_cvsResolveRemoteHostRsp = (9 << 24) + 0xC96455,
        Tag_CSFailoverSetRCDReq = (9 << 24) + 0xE37EEB,
        Tag_CSFailoverSetRCDResp = (9 << 24) + 0x8C5F23,
        Tag_CSFailoverVerifyCSPartialUpgradeReq = (9 << 24) + 0x3AEE38,
        Tag_CSFailoverVerifyCSPartialUpgradeResp = (9 << 24) + 0x22D976,

        //Others
        Tag_cvsTraceReq = (9 << 24) + 0x9A9399,
        Tag_traceInfo = (9 << 24) + 0x269F93,
        Tag_cvsTimeSync = (9 << 24) + 0x113988,
    };
                
    /// <summary>
    /// ALL_SERVICES is 0, so it is the enum's default and the value an unassigned field of this
    /// type holds.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ServicesType
    {
        [EnumMember]
        ALL_SERVICES = 0,
        [EnumMember]
        BASE_SERVICES = 1,
        [EnumMember]
        COMMSERVE_SERVICES = 2,        
        [EnumMember]
        INDEXING_SERVICES = 3,
        [EnumMember]
        MEDIAAGENT_SERVICES = 4,
    };

    //enum for execute process as
    [DataContract]
    [XmlType]
    public enum cvsRemoteCommandCategory
    {
        /// <summary>
        /// The values run from 0 through 6 without gaps, so a cast from any int in that range names
        /// a member; CVS_RCC_CLIENT is the default.
        /// </summary>
        [EnumMember]
        CVS_RCC_CLIENT = 0,
        [EnumMember]
        CVS_RCC_SERVER = 1,
        [EnumMember]
        CVS_RCC_MEDIAAGENT = 2,
        [EnumMember]
        CVS_RCC_UserEnteredFullPath = 3,
        [EnumMember]
        CVS_RCC_BASE = 4,
        [EnumMember]
        CVS_RCC_CVFAILOVER = 5,
        [EnumMember]
        CVS_RCC_DOTNET = 6
    };

    [DataContract]
    [XmlType]
    public enum cvsRemoteExecErr
    {
        /// <summary>
        /// Only two values; an unset field reads as CVS_REMOTEEXECERR_SUCCESS because it is 0.
        /// </summary>
        [EnumMember]
        CVS_REMOTEEXECERR_SUCCESS = 0,
        [EnumMember]
        CVS_REMOTEEXECERR_EPERM = 1
    };


    [DataContract]
    [XmlType]
    public enum cvsRemoteExecPriority
    {
        /// <summary>
        /// The numeric order does not match the names: NORMAL is 0, LOW is 1 and HIGH is 2, so
        /// comparing raw values does not rank the priorities.
        /// </summary>
        [EnumMember]
        CVS_REMOTEEXECPRIORITY_NORMAL = 0,
        [EnumMember]
        CVS_REMOTEEXECPRIORITY_LOW = 1,
        [EnumMember]
        CVS_REMOTEEXECPRIORITY_HIGH = 2
    };


    [DataContract]
    [XmlType]
    public enum cvsRegistryValueType
    {
        /// <summary>
        /// Two value kinds, with STR as the default 0.
        /// </summary>
        [EnumMember]
        CVS_REGIVAL_STR = 0,
        [EnumMember]
        CVS_REGIVAL_ULONG = 1
    };

    [DataContract]
    [XmlType]
    public enum cvsRemoteDirPath
    {
        /// <summary>
        /// CVS_DIR_PATH_NONE at 0 is the default; the two directory members follow as 1 and 2.
        /// </summary>
        [EnumMember]
        CVS_DIR_PATH_NONE = 0,
        [EnumMember]
        CVS_LOG_DIRECTORY = 1,        
        [EnumMember]
        CVS_ALL_USERS_DIRECTORY = 2,
    };

    [DataContract]
    [XmlType]
    public enum cvsRemoteLogOperationType
    {
        /// <summary>
        /// Numbering starts at 0x01, so the enum default 0 matches no member, and an operation
        /// field that was never assigned holds a value with no name.
        /// </summary>
        [EnumMember]
        CVS_REMOTE_LOG_CONNECT = 0x01,
        [EnumMember]
        CVS_REMOTE_LOG_LIST = 0x02,
        [EnumMember]
        CVS_REMOTE_LOG_OPEN = 0x03,
        [EnumMember]
        CVS_REMOTE_LOG_READ = 0x04,
        [EnumMember]
        CVS_REMOTE_LOG_CLOSE = 0x05,
        [EnumMember]
        CVS_REMOTE_LOG_DISCONNECT = 0x06,
    };

    [DataContract]
    [XmlType]
    public enum HeartBeatNodeType
    {
        /// <summary>
        /// Only UNKNOWN is numbered; the rest take the implicit values 1 to 4 in declaration order,
        /// so inserting a member anywhere before MONITOR shifts every number after it.
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        ACTIVE_CS,
        [EnumMember]
        INACTIVE_CS,
        [EnumMember]
        FAILOVERNODE,
        [EnumMember]
        MONITOR
    };

    [DataContract]
    [XmlType]
    public enum cvsSpacecheckTasksErr
    {
        /// <summary>
        /// SUCCESS is 0 and the default, so an unset error field reads as success.
        /// </summary>
        [EnumMember]
        CVS_SPACECHECKTASK_SUCCESS = 0,
        [EnumMember]
        CVS_SPACECHECKTASK_FAILURE = 1
    };

    [DataContract]
    [XmlType]
    public enum cvsSpacecheckTaskType
    {
        [EnumMember]
        CVS_LOOKUPGUIDS = 0,
        [EnumMember]
        CVS_RegisterSPN = 1
    };
    
    [DataContract]
    [XmlType]
    public enum cvsScriptType
    {
        /// <summary>
        /// CVS_POWERSHELL at 2 and CVS_POWERSHELL_EXE at 6 are distinct members; values 0 to 6 are
        /// all used.
        /// </summary>
        [EnumMember]
        CVS_JAVA = 0,
        [EnumMember]
        CVS_PYTHON = 1,
        [EnumMember]
        CVS_POWERSHELL = 2,
        [EnumMember]
        CVS_BATCH = 3,
        [EnumMember]
        CVS_SHELL = 4,
        [EnumMember]
        CVS_PERL = 5,
        [EnumMember]
        CVS_POWERSHELL_EXE = 6
    };

    [DataContract]
    [XmlType]
    public enum CSFailoverFinalFailoverSyncJobType
    {
        /// <summary>
        /// INVALID at 0 makes an unset job type distinguishable, since BACKUP and RESTORE start at
        /// 1.
        /// </summary>
        [EnumMember]
        INVALID = 0,
        [EnumMember]
        BACKUP = 1,
        [EnumMember]
        RESTORE = 2
    };

    [DataContract]
    [XmlType]
    public enum CvFwConType
    {
        /// <summary>
        /// CVFWC_UNKNOWN is 0 and the default; the other five connection types run from 1 to 5.
        /// </summary>
        [EnumMember]
        CVFWC_UNKNOWN = 0,
        [EnumMember]
        CVFWC_DIRECT = 1,
        [EnumMember]
        CVFWC_BYPASSABLE = 2,
        [EnumMember]
        CVFWC_AUTOMATIC = 3,
        [EnumMember]
        CVFWC_CVFWD_DIRECT = 4,
        [EnumMember]
        CVFWC_CVFWD_VIA_PROXY = 5
    }

    [DataContract]
    [XmlType]
    public enum TimeSyncMsgType
    {
        /// <summary>
        /// Three message kinds, with GET_TIME as the default 0.
        /// </summary>
        [EnumMember] 
        GET_TIME = 0,
        [EnumMember] 
        SET_TIME = 1,
        [EnumMember] 
        TIME_SHIFT = 2,
    }

    [DataContract]
    [XmlType]
    public enum ScaleSetType
    {
        /// <summary>
        /// UNKNOWN is 0 and the default; the three scale set kinds follow as 1 to 3.
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        TEST_VMSS = 1,
        [EnumMember]
        AZURE_VMSS = 2,
        [EnumMember]
        K8S = 3,
    }

    [DataContract]
    [XmlType]
    public enum OnDemandServiceMode
    {
        /// <summary>
        /// SUBMIT is 0, so an unset mode reads as SUBMIT rather than as a missing value.
        /// </summary>
        [EnumMember]
        SUBMIT = 0,
        [EnumMember]
        POLLANDSUBMIT = 1,
        [EnumMember]
        BROADCAST = 2,
        [EnumMember]
        LAUNCHIFNOTRUNNING = 3
    }

    [DataContract]
    [XmlType]
    public enum OnDemandServiceStatusType
    {
        /// <summary>
        /// ACCEPTED is 0, so an unset status field reads as ACCEPTED, not as REJECTED or ERROR.
        /// </summary>
        [EnumMember]
        ACCEPTED = 0,
        [EnumMember]
        REJECTED = 1,
        [EnumMember]
        ERROR = 2,
    }

    [DataContract]
    [XmlType]
    public enum FwRouteType
    {
          /// <summary>
          /// Here UNKNOWN is the highest value, 4, rather than 0 as in the enums above, so the
          /// default of this type is PASSIVE.
          /// </summary>
          [EnumMember]
          PASSIVE = 0,
          [EnumMember]
          ONDEMAND = 1,
          [EnumMember]
          PERSISTENT = 2,
          [EnumMember]
          DIP = 3,
          [EnumMember]
          UNKNOWN = 4
    }

}
