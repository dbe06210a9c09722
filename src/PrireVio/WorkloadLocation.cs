/*
 * Tells where a workload runs, with NONE at 0. ALL sits at 4 among the single locations rather
 * than at an end. Member case is mixed, some names in capitals and some capitalised words, and
 * that exact spelling is what serializes.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum WorkloadLocation
    {
        [EnumMember]
        NONE = 0, // 0x00000000
        [EnumMember]
        ONPREM = 1, // 0x00000001
        [EnumMember]
        AWS = 2, // 0x00000002
        [EnumMember]
        Azure = 3, // 0x00000003
        [EnumMember]
        ALL = 4, // 0x00000004
        [EnumMember]
        Google = 5, // 0x00000005
        [EnumMember]
        OCI = 6, // 0x00000006
        [EnumMember]
        STACKIT = 7, // 0x00000007
    }
}
