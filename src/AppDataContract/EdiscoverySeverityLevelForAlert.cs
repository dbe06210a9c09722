namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum EdiscoverySeverityLevelForAlert
    /// <summary>
	/// Describes the severity of the E-Discovery events reported corresponding to the audit log and the way alert should be raised comparing with the given severity.
	/// </summary>
    [XmlType]
    [DataContract]
    public enum EdiscoverySeverityLevelForAlert
    {
        /// <summary>
        /// Ordered from LOW to HIGH, so a numeric comparison against a given severity decides
        /// whether an alert is raised.
        /// </summary>
        [EnumMember]
        LOW = 0,
        [EnumMember]
        MEDIUM = 1,
        [EnumMember]
        HIGH = 2
    }
#endregion
}
