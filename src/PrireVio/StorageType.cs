/*
 * Storage media kinds as a serializable enum. ALL at 0 is what an unset field holds, with DISK to
 * TAPE at 1 to 4.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum StorageType
    {
        [EnumMember]
        ALL = 0,
        [EnumMember]
        DISK = 1,
        [EnumMember] 
        CLOUD = 2,
        [EnumMember]
        HYPERSCALE = 3,
        [EnumMember]
        TAPE = 4
    }
}
