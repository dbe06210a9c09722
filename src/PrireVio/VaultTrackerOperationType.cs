/*
 * Lists the operations a vault tracker applies, each serialized by name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum VaultTrackerOperationType
    {
        /// <summary>
        /// REACHED_DESTINATION is 0, so an operation field that was never set reads as
        /// REACHED_DESTINATION rather than as an explicit choice.
        /// </summary>
        [EnumMember]
        REACHED_DESTINATION = 0, // 0x00000000
        [EnumMember]
        PICKED_UP = 1, // 0x00000001
        [EnumMember]
        RETURN_TO_SOURCE = 2, // 0x00000002
        [EnumMember]
        ABORT = 3, // 0x00000003
        [EnumMember]
        SET_CONTAINER = 4, // 0x00000004
        [EnumMember]
        ROLL_BACK = 5, // 0x00000005
        [EnumMember]
        DELETE = 6, // 0x00000006
        [EnumMember]
        SUSPEND = 7, // 0x00000007
        [EnumMember]
        RESUME = 8, // 0x00000008
        [EnumMember]
        RECALL_DONE = 9, // 0x00000009
    }
}
