/*
 * Gives a media action state as distinct powers of two from 1 to 16, with NONE as 0.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MediaActionType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        RUNNING = 1,
        [EnumMember]
        PAUSED = 2,
        /// <summary>
        /// The enum has no Flags attribute, so a combined value such as RUNNING | PENDING, which is
        /// 5, has no member name and DataContractSerializer will not write it.
        /// </summary>
        [EnumMember]
        PENDING = 4,
        [EnumMember]
        READY_FOR_RESTORE = 8,
        [EnumMember]
        WAITING = 16
    }
}
