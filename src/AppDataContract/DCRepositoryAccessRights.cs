/*
 * Each access level is a single bit: none = 0, read = 1, write = 2, modify = 4. Each is serialized
 * by its name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum DCRepositoryAccessRights
    {
        [EnumMember] none = 0,
        [EnumMember] read = 1,
        [EnumMember] write = 2,
        [EnumMember] modify = 4        
    }
}
