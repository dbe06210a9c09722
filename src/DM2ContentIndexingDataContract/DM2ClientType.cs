/*
 * Names client types with explicit values from 0 to 34, serialized by member name. Because the
 * numbers are explicit, the order of lines does not matter but every number does, since a stored
 * integer maps back to whichever member holds it.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum DM2ClientType
    {
        /// <summary>
        /// Unknown is 0, so a field of this type that is never set reads as Unknown.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,

        [System.Runtime.Serialization.EnumMember()]
        WebClient = 1,

        /// <summary>
        /// Values jump from 1 to 3: no member holds 2, so a stored 2 has no member name to
        /// serialize as.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        iOS = 3,

        [System.Runtime.Serialization.EnumMember()]
        AutoUploaderApp = 4,

        [System.Runtime.Serialization.EnumMember()]
        JavaGui = 5,

        /// <summary>
        /// OutlookProvider (6) and OutlookAddin (15) are distinct members with distinct values. The
        /// same holds for iOS (3) and IOS_Cv_Now (23), and for Android (10) and Android_Cv_Now
        /// (24).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        OutlookProvider = 6,

        [System.Runtime.Serialization.EnumMember()]
        ThirdParty = 7,

        [System.Runtime.Serialization.EnumMember()]
        RSSSearch = 8,

        [System.Runtime.Serialization.EnumMember()]
        CVEdgeDriveAddin = 9,

        [System.Runtime.Serialization.EnumMember()]
        Android = 10,

        [System.Runtime.Serialization.EnumMember()]
        WindowsPhone = 11,

        [System.Runtime.Serialization.EnumMember()]
        CVExplorerPlugin = 12,

        [System.Runtime.Serialization.EnumMember()]
        CommandLine = 13,

        [System.Runtime.Serialization.EnumMember()]
        JavaApplet = 14,

        [System.Runtime.Serialization.EnumMember()]
        OutlookAddin = 15,

        [System.Runtime.Serialization.EnumMember()]
        API = 16,

        [System.Runtime.Serialization.EnumMember()]
        LibraryServer = 17,

        [System.Runtime.Serialization.EnumMember()]
        WorkFlow = 18,

        [System.Runtime.Serialization.EnumMember()]
        WebConsole = 19,

        [System.Runtime.Serialization.EnumMember()]
        CDP = 20,

        [System.Runtime.Serialization.EnumMember()]
        AdminConsole = 21,

        [System.Runtime.Serialization.EnumMember()]
        SoftwareStore = 22,

        [System.Runtime.Serialization.EnumMember()]
        IOS_Cv_Now = 23,

        [System.Runtime.Serialization.EnumMember()]
        Android_Cv_Now = 24,

        [System.Runtime.Serialization.EnumMember()]
        Search = 25,

        [System.Runtime.Serialization.EnumMember()]
        ComplianceSearch = 26,

        [System.Runtime.Serialization.EnumMember()]
        SearchAdmin = 27,

        [System.Runtime.Serialization.EnumMember()]
        WebDAVClient = 28,

        [System.Runtime.Serialization.EnumMember()]
        VCloudDirectorPlugin = 29,

        [System.Runtime.Serialization.EnumMember()]
        PythonSDK = 30,

        [System.Runtime.Serialization.EnumMember()]
        PowershellSDK = 31,

        [System.Runtime.Serialization.EnumMember()]
        ServiceNow = 32,

        [System.Runtime.Serialization.EnumMember()]
        Metallic = 33,

        /// <summary>
        /// EdgeMonitor holds 34, the highest value; the trailing comma lets a member be added after
        /// it without editing this line.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        EdgeMonitor = 34,
    }
}
