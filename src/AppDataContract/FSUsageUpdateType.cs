namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum FSUsageUpdateType
    /// <summary>
	/// Enumeration describing the nature of update process of 
	/// device usage information: absolute and differential
	/// </summary>
    [XmlType]
    [DataContract]
    public enum FSUsageUpdateType
    {
        /// <summary>
        /// Absolute is 0, so a default value replaces usage totals rather than adjusting them.
        /// </summary>
        [EnumMember]
        Absolute=0,
        [EnumMember]
        Differential=1
    }
#endregion
}
