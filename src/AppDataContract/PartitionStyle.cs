/*
 * Disk partition styles numbered from 1, so 0, the default of an unset field, names no member.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Partition Style
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PartitionStyle
    {
        [EnumMember]
        MBR=1,

        [EnumMember]
        GPT=2,

        [EnumMember]
        RAW=3
    }

}
