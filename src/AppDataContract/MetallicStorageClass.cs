/*
 * Selects a storage class: CONTAINER_DEFAULT is 0, so an unset value reads as CONTAINER_DEFAULT,
 * and HOT, COOL and ARCHIVE take 1 to 3.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MetallicStorageClass
    {
        [EnumMember]        CONTAINER_DEFAULT = 0,
        [EnumMember]        HOT               = 1,
        [EnumMember]        COOL              = 2,
        [EnumMember]        ARCHIVE           = 3,
    }
}
