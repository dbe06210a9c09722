/*
 * Declares the numeric message tags and the named value sets used by the update and patch
 * components, as plain enums with no logic. TagType has no serialization attributes and pairs each
 * name with a fixed integer. Only one of its values is derived: it is built by shifting the
 * UpdatePatches_ID base. The other enums here are marked for both XmlSerializer and
 * DataContractSerializer, and each of their members carries EnumMember, so both serializers write
 * a member by its name. Renaming a member therefore changes the serialized text, while renumbering
 * changes any value kept or passed as an integer. Several enums start at 1, which leaves their
 * default value of 0 without a name.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

using System.Xml.XPath;
using System.Xml.Xsl;

namespace UpdatePatchesDataContract
{
    /// <summary>
    /// Each member is given an explicit int value, so moving lines around leaves every number
    /// unchanged. A member added without a value would take the previous member's value plus one,
    /// and that could land on an existing tag.
    /// </summary>
    public enum TagType : int
    {
        /// <summary>
        /// Base value that is shifted into the top byte to build Tag_BinDepends. Because it is
        /// itself a member, 23 is also a valid TagType value.
        /// </summary>
        UpdatePatches_ID = 23,
        /// <summary>
        /// Shift binds tighter than bitwise OR, so this is (23 &lt;&lt; 24) | 1. That is 23 ×
        /// 16777216 = 385875968, plus 1, giving 385875969. The result is well below int.MaxValue
        /// (2147483647), so the int-backed enum holds it without overflow.
        /// </summary>
        Tag_BinDepends = UpdatePatches_ID << 24 | 0x000001,
        /// <summary>
        /// From here on the tags are written as decimal literals rather than derived from the base.
        /// Each one lies between 385875968 (23 &lt;&lt; 24) and 402653184 (24 &lt;&lt; 24), so its
        /// top byte is 23 as well, matching UpdatePatches_ID.
        /// </summary>
        Tag_UnixPackageDetails = 396242660,
        Tag_PkgDependsList = 387410809,
        Tag_PkgInfoList = 388281400,
        Tag_CompOSList = 386097297,
        Tag_PackageInfo = 395452916,
        Tag_PackageDesc = 395295703,
        Tag_PkgDepends = 385997883,
        Tag_WinPackageDetails = 391709176,
        Tag_SeedUnixClient = 395268324,
        Tag_FullVersion = 388303657,
        Tag_AdditionalPackageInfo = 400010061,
        Tag_AdditionalPkgList = 386057795,
        Tag_InstallAdditionalPackage = 397046244,
        Tag_LaunchCmdForMiscPkgReq = 387999680,
        Tag_LaunchCmdForMiscPkgRsp = 388000113,
        Tag_GenericResponse = 398291736,
        Tag_SeedWinClient = 394168118,
        Tag_PlatSupported = 387366431,
        Tag_PlatSupportedList = 392215389,
        Tag_BinDepLst = 398090501,
        Tag_UnixPkgDepends = 386086883,
        Tag_UnixPkgDepList = 402114985,
        Tag_AdditionalInfo = 389296533,
        Tag_RemClientInfo = 401685299,
        Tag_CVApplianceOSInfoList = 400869994,
        Tag_AkamaiDownloadParams = 397875308,
        Tag_FilesForRel = 395242567,
        Tag_PerformOperationOnRemoteClient = 394328054,
        Tag_UpdateInfo = 388587831,
        Tag_DownloadBinaryInfo = 399921943,
        Tag_BinaryV11 = 401756469,
        Tag_SelfPatchingReq = 386406552,
        Tag_AkamaiDownloadReq = 392590200,
        Tag_CheckPackagesSupportOnRemoteClient = 389435882,
        Tag_UpdateJMStatus = 399749886,
        Tag_PatchInfo = 399750390,
        Tag_launchUninstallerReq = 396388258,
        Tag_RemoveSoftware = 400606827,
        Tag_ShareSoftwareCache = 395373724,
        Tag_PackagesForOS = 386760544,
        Tag_PackagesAtCache = 388391234,
        Tag_StopServices = 387034784,
        Tag_StartServices = 392685248,
        Tag_RestartServices = 395397997,
        Tag_RemoveUpdatesJobOptionsReq = 401621719,
        Tag_RemoveUpdatesJobRsp = 395392120,
        Tag_UpgradeClientJobOptionsReq = 395998998,
        Tag_UpgradeClientJobRsp = 401062169,
        Tag_updateINIRec = 398072885,
        Tag_updateINIInfo = 394622377,
        Tag_SWAgentCacheOpReq = 401150588,
        Tag_SWAgentCacheOpResp = 389627314,
        Tag_RebootClientIfNeededReq = 386308604,
        Tag_TimeZoneStd = 398200618,
        Tag_cvsActiveClientReq = 390858221,
        Tag_cvsActiveClientResp = 389331041,
        Tag_cvOEMInfoResp = 402020770,
        Tag_cvOEMInfoReq = 388020364,
        Tag_RegistryTaskInf = 400560383,
        Tag_PlatformPatchInfo = 393043395,
        Tag_PatchPlatform = 397300923,
        Tag_RemoteSPUpdateReq80 = 387800970,
        Tag_ClientIniInfo = 398059591,
        Tag_cvsHTTPProxyInfo = 391990836,
        Tag_cvsUpdateClientInfoReq = 394132988,
        Tag_cvsUpdateClientInfoResp = 390185522,
        Tag_cvsUpdateClientInfoAck = 394116583,
        Tag_CSPatchInfoReq = 387432504,
        Tag_CSPatchInfoResp = 400574326,
        Tag_OSInfoReq = 390912652,
        Tag_OSInfoResp = 391018402,
        Tag_BSInfo = 391401631,
        Tag_UAInfoReq = 387075300,
        Tag_UAInfoResp = 389501002,
        Tag_UpdateInfoReq = 392773607,
        Tag_UpdateInfoResp = 398376359,
        Tag_BaseLineReq = 388118489,
        Tag_BaseLineResp = 388285429,
        Tag_ClientVerifyReq = 398111162,
        Tag_ClientVerifyResp = 396068404,
        Tag_UpgradeCheckReq = 394442898,
        Tag_UpgradeCheckResp = 399792732,
        Tag_QuitFlagReq = 399355939,
        Tag_RemoteCacheInfo = 396477834,
        Tag_File = 388065692,
        Tag_CacheFileType = 400850008,
        Tag_InstallFiles = 397885884,
        Tag_UpdConfigFiles = 392891276,
        Tag_SPConfigFiles = 386822584,
        Tag_UPConfigFiles = 387219130,
        Tag_Binary = 396032033,
        Tag_Package = 387828774,
        Tag_BinarySet = 401755265,
        Tag_SingleUpdate = 397846353,
        Tag_ServicePack = 393667150,
        Tag_CumulativeUpdatePack = 388794357,
        Tag_FilesForOS = 390507606,
        Tag_SPVersion = 398178235,
        Tag_UpdatePack = 388783778,
        Tag_AdditionalSyncFilesList = 388716115,
        Tag_ApplianceFilesInfo = 387844280,
        Tag_CacheOpReq = 397015227,
        Tag_RCTransferInfoReq = 398822452,
        Tag_UpdatesOpReq = 391171187,
        Tag_RenameSPDirReq = 402142956,
        Tag_RemoveUpdatesOpReq = 389733143,
        Tag_CacheSyncRsp = 395084786,
        Tag_ReleasesSupportedReq = 400217244,
        Tag_ReleaseInfo = 387730741,
        Tag_ReleasesSupportedResp = 394248082,
        Tag_ConnectFTPSite = 399002527,
        Tag_DownloadFile = 400556612,
        Tag_GetFTPFileList = 397900454,
        Tag_FTPFileListResp = 388084108,
        Tag_PatchInformation = 399426532,
        Tag_SetUpdateINI = 392022073,
        Tag_PackageV11 = 395395856,
        Tag_BSInfoV11 = 399720439,
        Tag_ProcInfo = 400835908,
        Tag_ProcInfoList = 387721218,
        Tag_PkgInfo = 391601274,
        Tag_PackageList = 395537892,
        Tag_ThirdPartyPkgID = 399905096,
        Tag_ThirdPartyPkg = 388247405,
        Tag_ThirdPartyPkgList = 395892139,
        Tag_PkgDetails = 389568246,
        Tag_PkgDetailsList = 399249588,
        Tag_DisplayGroupInfo = 386563403,
        Tag_DisplayGroupList = 386648379,
        Tag_StringVal = 388614448,
        Tag_RootFileInfo = 401139564,
        Tag_PackageDetails = 394454844,
        Tag_BinaryInfo = 391305327,
        Tag_ClearXMLCache = 402233080,
        Tag_HotfixListEntry = 390903436,
        Tag_HotfixList = 386131334,
        Tag_LaunchInstallRequest = 386080551,
        Tag_LaunchInstallResponse = 394820265,
        Tag_CvInternetGatewayConfiguration = 389599270,
        Tag_CvInternetGatewayReq = 397823950,
        Tag_CvInternetGatewayGenericResponse = 390466152,
        Tag_CvInternetGatewayResolvedIpResp = 390187647,
        Tag_CvInternetGatewaySetFTPAuthReq = 388964166,
        Tag_CvInternetGatewaySetActiveModeReq = 391741347,
        Tag_CvInternetGatewaySetFTPResponseTimeOutReq = 387245902,
        Tag_CvInternetGatewaySetHTTPAuthenticationReq = 387909388,
        Tag_CvInternetGatewayURLEncodeOrDecodeReq = 395213400,
        Tag_CvInternetGatewayURLEncodeOrDecodeResp = 390123862,
        Tag_CvInternetGatewaySetKeepAliveReq = 400814056,
        Tag_CvCurlCommandInfo = 387039162,


        Tag_CvInternetGatewayDownloadReq = 399618598,
        Tag_CvInternetGatewayDownloadResp = 392467272,

        Tag_fileOrDirInfo = 396925276,

        Tag_CvInternetGatewayGetFilesDirsListReq = 387315305,
        Tag_CvInternetGatewayGetFilesDirsListResp = 396941157,
        Tag_CvInternetGatewayIsFileOrDirExistsReq = 400189518,
        Tag_CvInternetGatewayIsFileOrDirExistsResp = 393388576,

        Tag_CvInternetGatewayUploadFileReq = 387505009,
        Tag_CvInternetGatewayUploadFileResp = 386044765,

        Tag_CvInternetGatewayGetReq = 386810936,
        Tag_CvInternetGatewayGetResp = 398082934,


        Tag_CvInternetGatewayPostReq = 400810766,
        Tag_CvInternetGatewayPostResp = 395870048,

        Tag_CvInternetGatewayPutReq = 390814175,
        Tag_CvInternetGatewayPutResp = 387965615,

        Tag_CvInternetGatewayDeleteReq = 393267747,
        Tag_CvInternetGatewayDeleteResp = 396917483,

        Tag_CacheDirectoryType = 398467845,
        Tag_CacheSystemType = 397086475,
        Tag_SPVersions = 398147608,
        Tag_AvailableMedia = 399906491,
        Tag_MediaSet = 388595198,
        Tag_OSInfo = 394481842,
        Tag_CumulativeUpdatePacks = 392460062,
        Tag_AvailableCumulativeUpdatePacks = 398934037,
        Tag_CacheUpdateInfo = 397463065,
        Tag_CacheUpdateRequest = 391875908,

        Tag_KeyValuePair = 399038572,
        Tag_KeyValueSet = 387927184,

        Tag_Folder = 398592142,

        Tag_FolderStruct = 386620931,
        Tag_CacheHierarchy = 399188211,
        Tag_DownloadFileInfo = 401611026,

        Tag_DownloadMediaFiles = 395313083,
        // added for quickfix
        Tag_PackagePatchInfo = 392311696,
        Tag_BaselineInfoResp = 399746851,
        Tag_ApplianceUpdateBundle = 389269720,

        // for PelveVel Appliance Fix Management (Unified)
        Tag_ApplianceOSDetails = 390840529,
        Tag_ApplianceOSInfo = 393787519,
        Tag_CVApplianceServicePackPatch = 389196052,
        Tag_CVApplianceOSPatches = 400292664,
        Tag_CVApplianceOSInfo = 401497004,

        Tag_CVApplianceUnixOSInfo = 388873812,
        Tag_UnixCVApplianceOSPatches = 389866720,
        Tag_ComputeCVApplianceUnixOSPatches = 401392295,

        Tag_RegKey = 397189451,
        Tag_RegKeyOperation = 386504796,
        Tag_PerformRegKeyOperation = 388140795,

        // For GetCVApplianceUpdatesRequired
        Tag_GetWinApplianceUpdatesRequired = 397657090,
        Tag_InstalledVersions = 394149909,
        Tag_InstalledVerOs = 386971053,

        Tag_CVUnixOSInfo = 401020173,
        Tag_CVUnixPlatform = 387704366,
        Tag_CVApplianceUnixPlatforms = 390978910,
        Tag_CVApplianceUnixRepoDataPath = 394301635,

        Tag_OSConfig = 398884422,
        Tag_FRConfig = 401977134,
        Tag_UADetailReq = 392965473,
        Tag_UADetailInfo = 387287115,
        Tag_UADetailResp = 387546989,
        Tag_NewClientDetail = 390003100,

        // For PelveVel Akamai Integration
        Tag_AkamaiDownloadResp = 392690742,
        Tag_AkamaiDownloadStatusResp = 389911240,
        Tag_AkamaiDownloadDeltaUpdatesReq = 395364646,
        Tag_ClientSelfPatchingInfo = 398437855,

        // For Unified PelveVel Appliance Fix Management
        Tag_RepodataInfo = 395116810,
        Tag_RepoVersionCombo = 390382664,
        Tag_RepoPkgCombo = 388976852,
        Tag_RepodataList = 395201786,
        Tag_IntegrityCheckReq = 398451907,
        Tag_IntegrityCheckResp = 389854283,

        // OS Core Security tag.
        Tag_ClientOSCStatus = 401728550,
    }

    /// <summary>
    /// Registry operation selector. Numbering starts at 1, so a field left at its default of 0
    /// matches none of the three operations and has no member name for either serializer to write.
    /// </summary>
    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum RegistryOpType : int
    {
        /// <summary>
        /// EnumMember with no Value set makes the serialized name exactly GET_KEY, so the spelling
        /// of each member here is what appears on the wire.
        /// </summary>
        [EnumMember]
        GET_KEY = 1,
        [EnumMember]
        SET_KEY = 2,
        [EnumMember]
        DELETE_KEY = 3
    }

    /// <summary>
    /// Only two data kinds are named. As with RegistryOpType, the default 0 has no member.
    /// </summary>
    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum RegistryKeyDataType : int
    {
        [EnumMember]
        NUMBER = 1,
        [EnumMember]
        STRING = 2
    }

    /// <summary>
    /// Release CVApplianceMainOSType indicator
    /// </summary>
    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum CVApplianceMainOSType
    {
        /// <summary>
        /// This enum declares no underlying type, so it is int-backed, and UNIX is 0. An unset
        /// value therefore reads as UNIX rather than as an unknown or missing OS type.
        /// </summary>
        [EnumMember]
        UNIX = 0,

        [EnumMember]
        MSSQL = 1,

        [EnumMember]
        WINDOWS = 2,
    };

    /// <summary>
    /// States are numbered 0 to 7 with no gaps. UNKNOWN sits at 0, so an unset state reads as
    /// unknown, and the three states marked for QIS are interleaved with the general ones rather
    /// than grouped.
    /// </summary>
    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum InstallClientState : int
    {
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        NEW_CLIENT = 1,
        [EnumMember]
        BASE_INSTALL_IN_PROGRESS = 2,   // Only for QIS
        [EnumMember]
        CLIENT_HAS_BASE = 3,
        [EnumMember]
        CLIENT_HAS_SEED = 4,
        [EnumMember]
        EXISTING_CLIENT = 5,
        [EnumMember]
        NON_BASE_INSTALL_IN_PROGRESS = 6, // Only for QIS
        [EnumMember]
        NON_BASE_INSTALL_COMPLETED = 7,   // Only for QIS
    }

    /// <summary>
    /// Keys for two global client parameters, both URL settings. Value 0 is unnamed.
    /// </summary>
    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum ClientGlobalParamProp : int
    {
        [EnumMember]
        WEB_CONSOLE_URL = 1,
        [EnumMember]
        DOCUMENTATION_URL = 2,
    }

    /// <summary>
    /// The existing comments pair FTP and HTTP with libcurl protocol constants, but no code here
    /// converts between the two numbering schemes. Any mapping has to happen where the value is
    /// used.
    /// </summary>
    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum ProtocolType : int
    {
        [EnumMember]
        FTP = 1,          // Corresponds to CURLPROTO_FTP
        [EnumMember]
        HTTP = 2,          // Corresponds to CURLPROTO_HTTP
    }

    /// <summary>
    /// Operation codes run from 1 to 10 with no member at 0, so an operation field that is never
    /// assigned matches no operation.
    /// </summary>
    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum CvInternetOperation : int
    {
        //Operations to be performed in CoreUtilClassLib
        //Library initialization
        [EnumMember]
        INITIALIZE = 1,

        //Connect to FTP/HTTP site
        [EnumMember]
        CONNECT = 2,

        //Disconnect from FTP/HTTP site
        [EnumMember]
        DISCONNECT = 3,

        //To return Resolved IP of site
        [EnumMember]
        RESOLVED_IP_REQ = 4,

        //To return last CURL error code, and last error message.
        [EnumMember]
        GET_LAST_CURL_ERROR_CODE_AND_MESSAGE = 5,

        //To return last Server response code, in case of HTTP. Eg, 200, 404, 403 etc.
        [EnumMember]
        GET_LAST_SERVER_RESPONSE_CODE = 6,

        //To disable proxy. Default value is TRUE.
        [EnumMember]
        DISABLE_PROXY = 7,

        //To set SSL
        [EnumMember]
        SET_SSL = 8,

        //To disable FTP active mode. Default value is TRUE. If set to TRUE, then passive mode is used for FTP commands.
        [EnumMember]
        DISABLE_ACTIVE_MODE = 9,

        //To set connection secured or not. If secured, then credentials are passed using username:password syntax. Otherwise,
        //username and password are set as separate variables to CURL handle.
        [EnumMember]
        SET_SECURED = 10,
    }

    /// <summary>
    /// Two-valued result code in which success is 1 and failure is 2, so a default 0 reports
    /// neither outcome.
    /// </summary>
    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum SWAgentCacheOpRetCode
    {
        [EnumMember]
        SWCACHE_OP_SUCCESS = 1,

        [EnumMember]
        SWCACHE_OP_FAILURE = 2
    };

    /// <summary>
    /// Reboot outcome codes run from 0 to 4, and the zero default is REBOOT_NOT_NEDEED. That exact
    /// spelling is the serialized name, so changing it changes what both serializers read and
    /// write.
    /// </summary>
    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum RebootClientRetCode
    {
        //not needed
        [EnumMember]
        REBOOT_NOT_NEDEED = 0,

        //failed to compute
        [EnumMember]
        REBOOT_FAILED_TO_COMPUTE = 1,

        //restart needed but disabled
        [EnumMember]
        REBOOT_NEEDED_AUTOREBOOT_DISABLED = 2,

        //restart needed and failed
        [EnumMember]
        REBOOT_NEEDED_AUTOREBOOT_FAILED = 3,

        //restarted
        [EnumMember]
        REBOOTING = 4
    };

    /// <summary>
    /// File kinds are numbered 1 to 21 without gaps and with nothing at 0. Giving a new kind an
    /// existing number would make two kinds share one integer value.
    /// </summary>
    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum FileType : int
    {
        [EnumMember]
        VERSION_FILE = 1,

        [EnumMember]
        BINARY_INFO_FILE = 2,

        [EnumMember]
        HOTFIXES_CONFIG_FILE = 3,

        [EnumMember]
        HOTFIXES_INSTALLER_FILE = 4,

        [EnumMember]
        DVDINFO_FILE = 5,

        [EnumMember]
        LOOSEUPDATES_CONFIG_FILE = 6,

        [EnumMember]
        PACKAGES_SEED_FILE = 7,

        [EnumMember]
        LOOSEUPDATES_INSTALLER_FILE = 8,

        [EnumMember]
        CUMULATIVEUPDATEPACK_CONFIG_FILE = 9,

        [EnumMember]
        CUMULATIVEUPDATEPACK_INSTALL_MAP_FILE = 10,

        [EnumMember]
        CUMULATIVEUPDATEPACK_CONFIG_XML_FILE = 11,
        [EnumMember]
        APPLIANCE_CONFIG_WIN_FILE = 12,
        [EnumMember]
        APPLIANCE_CONFIG_UNIX_FILE = 13,
        [EnumMember]
        FEATURE_RELEASES_INFO_FILE = 14,
        [EnumMember]
        MAINTENANCE_RELEASES_INFO_FILE = 15,
        [EnumMember]
        UPDATES_INFO_FILE = 16,
        [EnumMember]
        LOOSEUPDATES_INFO_FILE = 17,

        [EnumMember]
        SIGNATURE_FILE = 18,

        [EnumMember]
        PKG_SIGNATURE_FILE = 19,

        [EnumMember]
        ROOT_XML_FILE = 20,

        [EnumMember]
        ROOT_SIGNATURE_FILE = 21,
    }

    /// <summary>
    /// LAUNCH_SUCCESS is 0, so a status field that is never assigned reads as a successful launch.
    /// The failure statuses take 1 to 5.
    /// </summary>
    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum RemoveUpdatesJobStatus
    {
        // Update Ini file not found. Existing updates will be removed
        [EnumMember]
        LAUNCH_SUCCESS = 0,

        // Failed to launch Updater
        [EnumMember]
        LAUNCH_FAILED = 1,

        // Required files not found. Eg: update_remover, update ini
        [EnumMember]
        REQD_FILES_NOT_FOUND = 2,

        // Permission denied to create answer file
        [EnumMember]
        PERMISSON_DENIED = 3,

        // Error while creating answer file
        [EnumMember]
        ANSWER_FILE_CREATION_ERROR = 4,

        // Error obtaining required info from the request message
        [EnumMember]
        REQ_MSG_PROC_ERROR = 5
    }

    /// <summary>
    /// NONE at 0 means an unset operation reads as NONE, and the seven cache operations take 1 to
    /// 7.
    /// </summary>
    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum SWAgentCacheOpType
    {
        [EnumMember]
        NONE = 0,

        [EnumMember]
        DELETE_SW_CACHE = 1,

        [EnumMember]
        SYNC_SW_CACHE = 2,

        [EnumMember]
        TEST_SW_CACHE = 3,

        [EnumMember]
        SYNC_CS_CACHE = 4,

        [EnumMember]
        GET_SW_CACHE_PACKAGE_INFO = 5,

        [EnumMember]
        CREATE_SEED = 6,

        [EnumMember]
        CREATE_UNXUPD_TAR = 7
    }

    /// <summary>
    /// Caller kinds run from 0 to 4, and the default 0 is DOWNLOAD_TRIGGERED_SYNC. An unset caller
    /// is therefore indistinguishable from that caller.
    /// </summary>
    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum AkamaiDownloadCallerType : int
    {
        [EnumMember]
        DOWNLOAD_TRIGGERED_SYNC = 0,
        [EnumMember]
        PUSH_TRIGGERED_SYNC = 1,
        [EnumMember]
        CLIENT_UPDATE_INSTALL = 2,
        [EnumMember]
        DOWNLOAD_JOB = 3,
        [EnumMember]
        QUICK_FIXES_ONLY = 4
    }

    /// <summary>
    /// Directory kinds are numbered 1 to 12 without gaps and have no member at 0, so an unset value
    /// names no directory.
    /// </summary>
    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum DirectoryType : int
    {
        // Software Cache Root Directory Type
        [EnumMember]
        MEDIA_ROOT = 1,

        // SP Directory Root Directory Type
        [EnumMember]
        DVD_ROOT = 2,

        [EnumMember]
        HOTFIXES_ROOT = 3,

        [EnumMember]
        LOOSEUPDATES_ROOT = 4,

        [EnumMember]
        OS_BINARIES_ROOT = 5,

        [EnumMember]
        HOTFIXES_INSTALLER_ROOT = 6,

        [EnumMember]
        LOOSEUPDATES_INSTALLER_ROOT = 7,

        [EnumMember]
        BUILD_ROOT = 8,

        [EnumMember]
        CUMULATIVEUPDATEPACK_ROOT = 9,

        [EnumMember]
        CU_HOTFIXES_ROOT = 10,

        [EnumMember]
        SERVICEPACK_ROOT = 11,

        [EnumMember]
        APPLIANCE_ROOT = 12,
    }

    /// <summary>
    /// Three subsystem selectors starting at 1, with 0 left unnamed.
    /// </summary>
    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum SystemType : int
    {
        // Download module
        [EnumMember]
        DOWNLOAD = 1,

        // Push module
        [EnumMember]
        PUSH = 2,

        // Synchronization process
        [EnumMember]
        SYNC = 3
    }

    /// <summary>
    /// This enum has no [Flags] attribute, so 1 and 2 are separate choices, and their bitwise union
    /// 3 is not a named member.
    /// </summary>
    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum DVDSupportFlag : int
    {
        [EnumMember]
        LTS_RELEASE = 1,

        [EnumMember]
        OBSOLETE_RELEASE = 2,
    }
}
