/*
 * Stages a discovery operation can report, from NONE and NOT_STARTED through IN_PROGRESS to
 * SUCCESS or FAILED.
 */
namespace PrireVio
{
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum DiscoveryOperationStatus
    {
        /// <summary>
        /// Zero, so an unassigned status field reads as NONE.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NONE = 0,

        [System.Runtime.Serialization.EnumMember]
        NOT_STARTED = 1,

        [System.Runtime.Serialization.EnumMember]
        IN_PROGRESS = 2,

        [System.Runtime.Serialization.EnumMember]
        SUCCESS = 3,

        [System.Runtime.Serialization.EnumMember]
        FAILED = 4
    }
}
