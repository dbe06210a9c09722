using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    #region RetentionJobType

    /// <summary>
    /// Type of retention period.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RetentionJobType
    {
        /// <summary>
        /// No Retention
        /// </summary>
        [EnumMember]
        INFINITE = 0,
        /// <summary>
        /// Number of Days
        /// </summary>
        [EnumMember]
        NO_OF_DAYS = 1,
        /// <summary>
        /// Same as storage policy
        /// </summary>
        [EnumMember]
        STORAGE_POLICY_DEFAULT = 2,
    };

    #endregion RetentionJobType
}
