using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// CR Errorcode
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CyberResilienceErrorCode
    {
        /// <summary>
        /// No cyber resilience issue.
        /// </summary>
        [EnumMember]
        NO_ERROR = 0,

        /// <summary>
        /// Invalid cyber resilience input given
        /// </summary>
        [EnumMember]
        INVALID_INPUT = 1,

        /// <summary>
        /// Index server not exist.
        /// </summary>
        [EnumMember]
        INDEX_SERVER_NOT_EXIST = 2,

        /// <summary>
        /// Index server inaccessible.
        /// </summary>
        [EnumMember]
        INDEX_SERVER_INACCESSIBLE = 3,

        /// <summary>
        /// Index server data analytics role missing.
        /// </summary>
        [EnumMember]
        INDEX_SERVER_DATA_ANALYTICS_ROLE_MISSING = 4,

        /// <summary>
        /// Cyber resilience credential Unsupported.
        /// </summary>
        [EnumMember]
        CREDENTIAL_UNSUPPORTED = 5,

        /// <summary>
        /// Cyber resilience credential inaccessible.
        /// </summary>
        [EnumMember]
        CREDENTIAL_INACCESSIBLE = 6,

        /// <summary>
        /// Cyber resilience already configured.
        /// </summary>
        [EnumMember]
        CYBER_RESILIENCE_ALREADY_CONFIGURED = 7,

        /// <summary>
        /// Cyber resilience not configured.
        /// </summary>
        [EnumMember]
        CYBER_RESILIENCE_NOT_CONFIGURED = 8,

        /// <summary>
        /// Deleting un-configured credential.
        /// </summary>
        [EnumMember]
        DELETING_UNCONFIGURED_CREDENTIAL = 9,

        /// <summary>
        /// Adding configured credential.
        /// </summary>
        [EnumMember]
        ADDING_CONFIGURED_CREDENTIAL = 10,

        /// <summary>
        /// Unknown error happen CR service.
        /// </summary>
        [EnumMember]
        UNKNOWN_ERROR = 11,

        /// <summary>
        /// Server internal error happen.
        /// </summary>
        [EnumMember]
        INTERNAL_SERVER_ERROR = 12,

        /// <summary>
        /// Invalid credential.
        /// </summary>
        [EnumMember]
        CREDENTIAL_INVALID = 13

}

}
