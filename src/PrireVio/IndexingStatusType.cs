using System;

namespace PrireVio
{
    /// <summary>
    /// An unset field reads as 0, which is NOT_APPLICABLE, not ENABLED.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum IndexingStatusType
    {
        /// <summary>
        /// Not Applicable
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NOT_APPLICABLE = 0,
        /// <summary>
        /// Enabled
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ENABLED = 1,
        /// <summary>
        /// Setup In Progress
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SETUP_IN_PROGRESS = 2,
    }
}
