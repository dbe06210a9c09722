/*
 * Enumerates web console applications with explicit values from 1 to 55, skipping 25, so each
 * member keeps its number no matter where it is declared. Serializers write the names, while the
 * fixed numbers matter wherever a member is cast to or from an integer. Because no member is 0, a
 * default-initialized field holds a value with no name.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "WebConsoleApplications")]
    public enum WebConsoleApplications
    {
        /// <summary>
        /// Numbering starts at 1, so LaptopBackup is not the default value and
        /// (WebConsoleApplications)0 matches no member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LaptopBackup = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Download = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMProvisioning = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reports = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PushInstall = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vcenter = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ComplianceSearch = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Documentation = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommcellConsole = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CloudApps = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomReports = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ForAdministrators = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EDC = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Survey = 14,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfigurationRequest = 15,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SyncRequest = 16,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthCode = 17,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CvEvents = 18,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monitoring = 19,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkFlow = 20,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PseEcg = 21,
        /// <summary>
        /// cloudConnector and webAnalytics start with lowercase letters, and that exact casing is
        /// what the serializers write and expect when reading.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        cloudConnector = 22,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Databases = 23,
        /// <summary>
        /// webAnalytics is 24 and the next member, PrivacyControls, is 26; casting 25 yields an
        /// unnamed value, for which Enum.IsDefined returns false.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        webAnalytics = 24,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrivacyControls = 26,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MDM = 27,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataMonitoring = 28,
        /// <summary>
        /// The Lg members lie at 29, 30, 34 and 41 to 47, so only 41 to 47 form a contiguous run
        /// and a test for all of them has to list 29, 30 and 34 separately.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LgNewIndividualLicense = 29,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LgModifyIndividualLicense = 30,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StorageProvisioning = 31,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StorageReplication = 32,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Analytics = 33,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LgCapacitylLicense = 34,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecordsManagement = 35,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogMonitoring = 36,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemMonitoring = 37,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMLabs = 38,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebconsoleSSO = 39,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeOff = 40,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LgNewLicense = 41,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LgModifyLicense = 42,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LgIpChange = 43,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LgStagingLicense = 44,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LgDeleteLicense = 45,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LgTransferLicense = 46,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LgViewLicense = 47,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContractManagement = 48,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CollaborativeShare = 49,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CvLegalApp = 50,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SoftwareStore = 51,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Timesheet = 52,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AppBuilder = 53,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CvDRBackup = 54,
        /// <summary>
        /// WellnessReport is the highest value at 55; a new member needs an unused number, since
        /// two members with the same value would make the name looked up from that number
        /// ambiguous.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WellnessReport = 55,
    }
}
