using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Enums for Retire Client Phase
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RetireClientPhase
    {
        /// <summary>
        /// Unknown
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,

        /// <summary>
        /// Retirement is in Progress currently
        /// </summary>
        [EnumMember]
        RETIRE_IN_PROGRESS = 1,

        /// <summary>
        /// Retirement has been completed
        /// </summary>
        [EnumMember]
        DECONFIGURED = 2
    }
}
