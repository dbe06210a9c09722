/*
 * Flags bits mark which failover parts are missing, so one status can combine several, such as 1 |
 * 4 = 5; CONFIGURED at 0 means no bit is set.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum FailoverConfigStatus
    /// <summary>
	/// Different Status Of Configuring Failover Client 
	/// </summary>
    [Flags]
    [XmlType]
    [DataContract]
    public enum FailoverConfigStatus
    {
        [EnumMember]
        CONFIGURED = 0,
        [EnumMember]
        RESTORE_NOT_CONFIGURED = 1,
        [EnumMember]
        SUBCLIENT_NOT_CONFIGURED = 2,
        [EnumMember]
        CONNECTION_NOT_CONFIGURED = 4,
        [EnumMember]
        NOT_CONFIGURED = 8
    }
#endregion
}
