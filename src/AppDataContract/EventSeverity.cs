/*
 * Ranks event severity by implicit values, INFO at 0 up to CRITICAL at 3, so comparing the numbers
 * orders severities.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum EventSeverity
    /// <summary>
	/// Severity of the Event.
	/// </summary>
    [XmlType]
    [DataContract]
    public enum EventSeverity
    {
        [EnumMember]
        INFO, 
        [EnumMember]
        MINOR, 
        [EnumMember]
        MAJOR, 
        [EnumMember]
        CRITICAL
    }
#endregion
}
