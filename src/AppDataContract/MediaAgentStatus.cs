/*
 * Reports a media agent's state as 0, 1 or 2; OFFLINE is 0, so an unset status reads as OFFLINE.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MediaAgentStatus
    {
        [EnumMember]
        OFFLINE    =0,
        [EnumMember]
        ONLINE      =1,
        [EnumMember]
        MAINTENANCE        =2
    }
}
