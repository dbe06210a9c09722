/*
 * Names the two kinds of compute image, access node (0) and media agent (1), for data contracts.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum ComputeImageType
    {
        [EnumMember]
        COMPUTE_ACCESSNODE_IMAGE = 0,

        [EnumMember]
        COMPUTE_MEDIAAGENT_IMAGE = 1
    };
}
