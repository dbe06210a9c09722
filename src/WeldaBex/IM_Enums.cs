/*
 * Declares the integer codes for install operations, registration, error levels, connectivity,
 * licensing and registry data, each enum marked for XmlSerializer and DataContractSerializer. Most
 * enums give only their first member a number and let the rest count up by one, so a member's
 * value depends on its position. Inserting or reordering members renumbers every member after it.
 */
#region Using Directives

using System.Xml.Serialization;
using System.Runtime.Serialization;

#endregion

namespace WeldaBex
{

    #region SIM Operation type enum

    /// <summary>
    /// Only INSTALL_CLIENT is numbered explicitly and the others count up by one, so
    /// GET_CLIENT_CONFIG is 2, DECONFIG_CLIENT is 10 and the final member UPDATE_DEVICE_STATUS is
    /// 40. New operations belong at the end so that no existing code shifts.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SIMOperationType
    {
        [EnumMember]
        INSTALL_CLIENT = 0,
        [EnumMember]
        CHECK_INSTALL_REQUIREMENTS,
        [EnumMember]
        GET_CLIENT_CONFIG,
        [EnumMember]
        GET_DEFAULT_XML,
        [EnumMember]
        CONFIG_ADDON_CLIENT,
        [EnumMember]
        CHECK_UNINSTALL_REQUIREMENTS,
        [EnumMember]
        UNINSTALL_AGENT,
        [EnumMember]
        UNINSTALL_CLIENT,
        [EnumMember]
        DECONFIG_AGENT,
        [EnumMember]
        DECONFIG_MA,
        [EnumMember]
        DECONFIG_CLIENT,
        [EnumMember]
        MODIFY_EXISTING_CLIENT_CONFIG,
        [EnumMember]
        GET_CLIENT_CONFIG_FROM_REGISTRY,
        [EnumMember]
        GET_CLIENT_CONFIG_FROM_REGISTRY_PER_VM,
        [EnumMember]
        MODIFY_EXISTING_CLIENT_OS_INFO,
        [EnumMember]
        GET_CLIENT_LST,
        [EnumMember]
        SYNCH_PACKAGES,
        [EnumMember]
        UPDATE_OS_INFO,
        [EnumMember]
        GET_CONFIG_FROM_CLIENT_AND_DOCK_IT,
        [EnumMember]
        DEACTIVATE_CLIENT,
        [EnumMember]
        BULK_CLIENT_INSTALL,
        [EnumMember]
        SYNC_OS_INFO,
        [EnumMember]
        GET_AUTO_REGISTER_INFO,
        [EnumMember]
        DISCONNECT,
        [EnumMember]
        CONFIGURE_CLUSTER_GROUP_ON_CLIENT,
        [EnumMember]
        DECONFIGURE_CLUSTER_GROUP_ON_CLIENT,
        [EnumMember]
        MERGE_CLIENT,
        [EnumMember]
        SET_CLIENT_INFO,
        [EnumMember]
        GET_CLIENT_TIMEZONE_INFO,
        [EnumMember]
        GET_REMOTE_IPLIST,
        [EnumMember]
        GET_PREIMAGEMODE_FILE,
        [EnumMember]
        SEND_JOB_STATUS_TO_SERVER,
        [EnumMember]
        SEND_CLIENT_AUTO_REG_STATUS,
        [EnumMember]
        UPDATE_PATCH_INFORMATION,
        [EnumMember]
        VERIFY_VM_CLIENT_INFO,
        [EnumMember]
        REGISTER_LOCAL_CLIENT,
        [EnumMember]
        CLIENT_SETUP_RESPONSE,
        [EnumMember]
        CLIENT_SAVED_REQUEST,
        [EnumMember]
        UPDATE_THIRDPARTY_PATCH_INFO,
        [EnumMember]
        REGISTER_CLIENT_TO_NEW_CS,
        [EnumMember]
        UPDATE_DEVICE_STATUS
    }

    #endregion SIM Operation type enum

    #region Auth Type enum
    /// <summary>
    /// ANY is 0, the default for an unset field, followed by AUTHCODE (1) and USERPASSWORD (2).
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RegistrationAuthType
    {
        [EnumMember]
        ANY = 0,
        [EnumMember]
        AUTHCODE ,
        [EnumMember]
        USERPASSWORD
    } // RegistrationAuthType
    #endregion Auth Type enum

    #region SIL Type enum
    /// <summary>
    /// NOT_SET takes 0 so a default, unassigned value reads as not set, with SERVER 1 and CLIENT 2.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SILType
    {
        [EnumMember]
        NOT_SET = 0,
        [EnumMember]
        SERVER,
        [EnumMember]
        CLIENT
    } // SILType
    #endregion SIL Type enum

    #region Error Level enum

    /// <summary>
    /// Numbering starts at 1, so SIM_LEVEL_FAILURE is 2 and a zero, default value is neither a
    /// warning nor a failure.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ErrorLevel
    {
        [EnumMember]
        SIM_LEVEL_WARNING = 1,
        [EnumMember]
        SIM_LEVEL_FAILURE
    } // ErrorLevel

    #endregion Error Level enum

    #region Firewall Enums
    /// <summary>
    /// Implicit numbering gives 0, 1 and 2, so the default value is
    /// MACHINE_CAN_OPEN_CONNECTION_TO_CS.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum FirewallConnectionType
    {
        [EnumMember]
        MACHINE_CAN_OPEN_CONNECTION_TO_CS = 0,
        [EnumMember]
        CS_WILL_OPEN_CONNECTION_TOWARDS_MACHINE,
        [EnumMember]
        CS_IS_REACHABLE_ONLY_THROUGH_PROXY
    } // FirewallConnectionType
    #endregion Firewall Enums

    #region Cassandra SSL Enums

    /// <summary> The set of versions of cassandra.
    /// </summary>

    [XmlType]
    [DataContract]
    public enum CassandraVersion
    {
        /// <summary>
        /// Members carry the explicit values 2 and 3, so 0 and 1 are not members.
        /// </summary>
        [EnumMember]
        CASSANDRA_2 = 2,
        [EnumMember]
        CASSANDRA_3 = 3
    }

    #endregion Cassandra SSL Enums

    #region CS License type

    /// <summary>
    /// The values 0 to 2 are written in hex but are plain sequential codes, not bits.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CSLicenseType
    {
        [EnumMember]
        EVALUATION = 0x00, /* Count Based */
        [EnumMember]
        LEASED = 0x01, /* Count Based */
        [EnumMember]
        PERMANENT = 0x02 /* List Based */
    };

    #endregion CS License type

    #region registry data type enum definition
    /// <summary>
    /// These are the enum's own sequence 0 to 4, not the Win32 registry type codes (where REG_SZ is
    /// 1 and REG_DWORD is 4), so a value must be mapped by name, not cast, when it meets the native
    /// registry API.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RegDataType
    {
        [EnumMember]
        REG_STRING = 0,
        [EnumMember]
        REG_BINARY = 1,
        [EnumMember]
        REG_DWORD = 2,
        [EnumMember]
        REG_MULTI_STRING = 3,
        [EnumMember]
        REG_EXPAND_SZ = 4
    }
    #endregion registry data type enum definition

    #region Install/Upgrade Mode
    /// <summary>
    /// Numbering starts at 1, so 0 is not a mode.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum InstallMode
    {
        [EnumMember]
        FRESH_INSTALL = 1,
        [EnumMember]
        FRESH_INSTALL_WITH_EXISTING_DB = 2,
        [EnumMember]
        FRESH_INSTALL_WITH_CUSTOMER_DB = 3,
        [EnumMember]
        UPGRADE_TOOL = 4,
        [EnumMember]
        UPGRADE_PROCESS = 5
    };
    #endregion Install/Upgrade Mode

    #region Simlicensing Request Type
    /// <summary>
    /// REQ_OS is 0 and the rest follow in order, so REQ_CONSUME_LICESNE is 2,
    /// REQ_GET_CS_INSTALL_LOCATION is 9 and REQ_GET_IS_JOB_RUNNING_FOR_CLIENT is 13.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SimLicenseRequestType
    {
        [EnumMember]
        REQ_OS = 0,
        [EnumMember]
        REQ_IS_LICESNE_AVAILABLE,
        [EnumMember]
        REQ_CONSUME_LICESNE,
        [EnumMember]
        REQ_RELEASE_LICESNE,
        [EnumMember]
        REQ_IS_LICESNE_VALID,
        [EnumMember]
        REQ_GET_CLIENT_JOB_STATUS,
        [EnumMember]
        REQ_GET_RELEASE_INSTALL_INFO,
        [EnumMember]
        REQ_GET_CS_RELEASE_VERSION,
        [EnumMember]
        REQ_GET_CUSTOMER_DB_MODE,
        [EnumMember]
        REQ_GET_CS_INSTALL_LOCATION,
        [EnumMember]
        REQ_GET_CS_MANGLED_NAME,
        [EnumMember]
        REQ_SET_CLIENT_HOST_NAME,
        [EnumMember]
        REQ_GET_CS_EVAL_CHECK,
        [EnumMember]
        REQ_GET_IS_JOB_RUNNING_FOR_CLIENT
    };
    #endregion Simlicensing Request Type

    #region Simlicensing Response Status Flag
    /// <summary>
    /// Each member is one bit, so a status can hold several at once; 0x05 stands for
    /// SIM_FLAG_B_JOBS_RUNNING together with SIM_FLAG_B_LICENSE_VALID. Without a Flags attribute
    /// such a mask matches no single member, so bits are tested with a bitwise AND rather than by
    /// equality.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SimLicRespStatusFlag
    {
        [EnumMember]
        SIM_FLAG_B_JOBS_RUNNING = 0x01,
        [EnumMember]
        SIM_FLAG_B_CLIENT_UPGRADED = 0x02,
        [EnumMember]
        SIM_FLAG_B_LICENSE_VALID = 0x04,
        [EnumMember]
        SIM_FLAG_B_CUSTOMER_DB_MODE = 0x08
    };
    #endregion Simlicensing Response Status Flag

    #region Request Type
    /// <summary>
    /// PRE_DECLARE_CLIENT is 0 and the rest count up by one, so GET_ALL_CLIENTS is 8 and
    /// CLIENT_WITHOUT_PACKAGES is 10.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RequestType
    {
        [EnumMember]
        PRE_DECLARE_CLIENT = 0x00,
        [EnumMember]
        CLIENT_WITH_PACKAGES,
        [EnumMember]
        CALLED_FROM_DB_UPGRADE,
        [EnumMember]
        CALLED_FROM_CVD_SYNCH,
        [EnumMember]
        CALLED_FROM_RECONFIG,
        [EnumMember]
        CALLED_FROM_OTHER_APP,
        [EnumMember]
        GET_DECONFIGURED_CLIENTS_ONLY,
        [EnumMember]
        GET_DECONFIGURED_FS_CLIENTS_WITH_BACKUP_DONE,
        [EnumMember]
        GET_ALL_CLIENTS,
        [EnumMember]
        GET_CLIENTS_WITH_PACKAGES_OR_DECONFIGURED,
        [EnumMember]
        CLIENT_WITHOUT_PACKAGES
    };
    #endregion Request Type

}
