#region Using Directives
using System.Xml.Serialization;
using System.Runtime.Serialization;

#endregion Using Directives

namespace WeldaBex
{
    #region ConsoleType enum

    /// <summary>
    /// Type of console being used
    /// WEB_CONSOLE is used ONLY by commcell console.
    /// Webconsole uses COMMCELL_CONSOLE.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ConsoleType
    {
        /// <summary>
        /// Defines commcell server console.
        /// </summary>
        [EnumMember]
        COMMCELL_CONSOLE = 0x00,
        /// <summary>
        /// Defines admin console
        /// </summary>
        [EnumMember]
        ADMIN_CONSOLE = 0x01,
        /// <summary>
        /// Defines webconsole.
        /// </summary>
        [EnumMember]
        WEB_CONSOLE = 0x02
    } //ConsoleType

    #endregion ConsoleType enum

    #region OEMType enum

    /// <summary>
    /// Values are explicit and out of order, with gaps (3, 7, 8, 11, 12); match by value, never by
    /// position.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OEMType
    {
        [EnumMember]
        FullFeatured = 1,

        [EnumMember]
        DellExpress = 6,

        [EnumMember]
        DellCowboy = 13,

        [EnumMember]
        Sun = 5,

        [EnumMember]
        HP = 4,

        [EnumMember]
        StorageTek = 9,

        [EnumMember]
        Stonefly = 10,

        [EnumMember]
        HDS = 14,

        [EnumMember]
        Bull = 17,

        [EnumMember]
        Compaq = 2,

        [EnumMember]
        GaldaLor = 15,

        [EnumMember]
        PelvevelExpress = 16
    } // OEMType

    #endregion OEMType enum

    #region HTTPProxyConfigurationType enum

    /// <summary>
    /// Implicit values 0 to 3; NONE (0) is what an unset field holds.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum HTTPProxyConfigurationType
    {
        /// <summary>
        /// Specifies the client to use no VPN proxy settings.
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Specifies to use the explicitly specified proxy settings.
        /// </summary>
        [EnumMember]
        EXPLICIT_PROXY_SETTINGS,

        /// <summary>
        /// Specifies to use the configuration from user profile.
        /// </summary>
        [EnumMember]
        USE_HTTP_PROXY_SETTINGS_FROM_USER_PROFILE,

        /// <summary>
        /// Specifies to autodetect the browser settings via the WPAD(Web Proxy Auto-Discovery Protocol).
        /// </summary>
        [EnumMember]
        AUTODETECT_PROXY_SETTINGS_VIA_WPAD
    } // HTTPProxyConfigurationType

    #endregion HTTPProxyConfigurationType enum

    #region Package Delivery enum
    /// <summary>
    /// Defines how to copy packages from installer to local drive.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PackageDelivery
    {
        /// <summary>
        /// Defines that package from non UXC path
        /// </summary>
        [EnumMember]
        CopyPackage = 0x00,
        /// <summary>
        /// Defines package is shared via '\\Extract' path.
        /// </summary>
        [EnumMember]
        SharePackage = 0x01
    } //PackageDelivery

    #endregion Package Delivery enum

    #region Global Filter enum

    /// <summary>
    /// DoNotUseGlobalFilters is still value 0 and must be kept so that stored values still
    /// deserialize.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GlobalFilter
    {
        [EnumMember]
        DoNotUseGlobalFilters = 0, /* (not used now)*/
        [EnumMember]
        AlwaysUseGlobalFilters = 1,
        [EnumMember]
        UseCellLevelPolicy = 2
    } // GlobalFilter

    #endregion Global Filter enum
}
