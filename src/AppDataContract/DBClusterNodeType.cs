/*
 * Node role in a cluster: READER = 1 and WRITER = 2. The value 0 has no name.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum DBClusterNodeType
    {
        [EnumMember] READER = 1,
        [EnumMember] WRITER = 2
    }
}
