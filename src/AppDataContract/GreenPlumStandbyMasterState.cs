/*
 * Standby master states are numbered 0 to 3, and STANDBY_UNKNOWN is 0, so a state that was never
 * assigned reads as unknown rather than active or passive.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// GreenPlum Standby Master state
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GreenPlumStandbyMasterState
    {
        [EnumMember]
        STANDBY_UNKNOWN = 0,
        [EnumMember]
        STANDBY_ACTIVE = 1,
        [EnumMember]
        STANDBY_PASSIVE = 2,
        [EnumMember]
        STANDBY_NOT_CONFIGURED = 3
    }
}
