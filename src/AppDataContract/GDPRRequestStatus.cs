/*
 * Tracks a request's status with explicit values; UNKNOWN at 0 is what an unassigned field holds,
 * PENDING, PROCESSING and COMPLETED take 1 to 3, and KILLED, CWE and FAILED take 4 to 6.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum GDPRRequestStatus
    /// <summary>
	/// Status of GDPR Request
	/// </summary>
    [XmlType]
    [DataContract]
    public enum GDPRRequestStatus
    {
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        PENDING = 1,
        [EnumMember]
        PROCESSING = 2,
        [EnumMember]
        COMPLETED = 3,
        [EnumMember]
        KILLED = 4,
        [EnumMember]
        CWE = 5,
        [EnumMember]
        FAILED = 6,
    }
#endregion
}
