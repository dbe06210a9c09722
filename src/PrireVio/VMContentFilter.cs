/*
 * Names the kinds of entity by which virtual machine content can be filtered.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum VMContentFilter
    {
        [EnumMember]
        RESOURCE_POOL = 0, // 0x00000000
        /// <summary>
        /// These numbers do not line up with VMContentType, where DATACENTER is 4, so the two enums
        /// convert only by name.
        /// </summary>
        [EnumMember]
        DATACENTER = 1, // 0x00000001
        [EnumMember]
        FOLDER = 2, // 0x00000002
        [EnumMember]
        CLUSTER = 3, // 0x00000003
        [EnumMember]
        DATASTORE = 4, // 0x00000004
        [EnumMember]
        VM = 5, // 0x00000005
        [EnumMember]
        TAG = 6, // 0x00000006
        [EnumMember]
        TAG_CATEGORY = 7, // 0x00000007
    }
}
