/*
 * Scale index operations with None at 0 as the default; PreConfigure 1, PostConfigure 2 and
 * ReleaseShardsLock 3 are explicit, so reordering members keeps their values.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using static System.Runtime.Serialization.DataContractAttribute;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum ScaleIndexOperation
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        PreConfigure = 1,

        [EnumMember]
        PostConfigure = 2,

        [EnumMember]
        ReleaseShardsLock = 3
    }
}
