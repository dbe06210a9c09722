/*
 * Names the hosting environment or cloud vendor. OCI is pinned at 26, which leaves 4 to 25
 * unassigned.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum CloudVendor
    {
        [EnumMember]
        NONE = 0,

        [EnumMember]
        ONPREM = 1,
        
        [EnumMember]
        AWS = 2,

        [EnumMember]
        Azure = 3,

        [EnumMember]
        OCI = 26
    };
}
