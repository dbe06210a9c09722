/*
 * Tracks firewall configuration progress with explicit values 0 to 4; NOTSTARTED at 0 is what an
 * unassigned field holds, and FAILED sits last at 4.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum FirewallConfigurationStatus
    /// <summary>
	/// Different Status of firewall configuration
	/// </summary>
    [XmlType]
    [DataContract]
    public enum FirewallConfigurationStatus
    {
        [EnumMember]
        NOTSTARTED = 0, 
        [EnumMember]
        INITIATED = 1, 
        [EnumMember]
        PREPARING = 2, 
        [EnumMember]
        COMPLETE = 3,
        [EnumMember]
        FAILED = 4 
    }
#endregion
}
