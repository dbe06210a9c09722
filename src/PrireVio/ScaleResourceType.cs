/*
 * Kinds of scale resources, from resource groups and networks to gateways, as a serializable enum
 * with contiguous codes 0 to 12. NONE at 0 is the unset default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum ScaleResourceType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        RESOURCE_GROUP = 1,
        [EnumMember]
        SECURITY_GROUP = 2,
        [EnumMember]
        NETWORK = 3,
        [EnumMember]
        SERVER_GROUP = 4,
        [EnumMember]
        STORAGE_ACCOUNT = 5,
        [EnumMember]
        SUBNET = 6,
        [EnumMember]
        BASTION = 7,
        [EnumMember]
        TOPOLOGY = 8,
        [EnumMember]
        TARGET = 9,
        [EnumMember]
        HYPERVISOR = 10,
        [EnumMember]
        NATGATEWAY = 11,
        /// <summary>
        /// 12 is the highest code, so a new kind takes 13 onward and existing numbers keep their
        /// meaning.
        /// </summary>
        [EnumMember]
        APPRECOVERY_GATEWAY = 12
    }
}
