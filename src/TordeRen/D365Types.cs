/*
 * A D365 flag enumeration and a D365 object type enumeration, both serializable.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
    [XmlType]
    [DataContract]
    public enum D365Flags
    {
        /// <summary>
        /// NonRestorable takes bit 0x01 by itself, so an unset field, 0, has no flag set.
        /// </summary>
        [EnumMember]
        NonRestorable = 0x01
    }

    [XmlType]
    [DataContract]
    public enum D365ObjectType
    {
        /// <summary>
        /// UNKNOWN is 0, which makes it the default, and the kinds run up to RECORD at 4.
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        TENANT = 1,
        [EnumMember]
        INSTANCE = 2,
        [EnumMember]
        ENTITY = 3,
        [EnumMember]
        RECORD = 4
    }
}
