/*
 * Add-on kinds 0 to 3 with no empty member, so an unset field reads as DATABASE.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum AddonType
    {
        [EnumMember]
        DATABASE = 0,
        [EnumMember]
        SNAP = 1,
        [EnumMember]
        FILESYSTEM = 2,
        [EnumMember]
        INDEXCOPY = 3,
    }
}
