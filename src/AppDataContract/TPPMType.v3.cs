namespace AppDataContract
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Identifies three-tier setup server.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TPPMType
    {
        /// <summary>
        /// Web Console
        /// </summary>
        [EnumMember]
        WEB_CONSOLE = 0,
        /// <summary>
        /// Web Console Compliance Search
        /// </summary>
        [EnumMember]
        WEB_CONSOLE_COMPLIANCE_SEARCH = 1,
        /// <summary>
        /// Web Server For IIS Server
        /// </summary>
        [EnumMember]
        WEB_SERVER_FOR_IIS_SERVER = 2,
        /// <summary>
        /// CommServe
        /// </summary>
        [EnumMember]
        COMMSERVE = 3,
        /// <summary>
        /// AD Server
        /// </summary>
        [EnumMember]
        AD_SERVER = 4,
        /// <summary>
        /// Reports
        /// </summary>
        [EnumMember]
        REPORTS = 5,
        /// <summary>
        /// Custom Report Engine
        /// </summary>
        [EnumMember]
        CUSTOM_REPORT_ENGINE = 6,
        /// <summary>
        /// Metrics
        /// </summary>
        [EnumMember]
        METRICS = 7,
        /// <summary>
        /// Dynamic TPPM (ClusterEnabledIIS)
        /// </summary>
        [EnumMember]
        DYNAMIC_TPPM = 8,
        /// <summary>
        /// Restricted Access
        /// </summary>
        [EnumMember]
        RESTRICTED_ACCESS = 9,
    } // TPPMType

}
