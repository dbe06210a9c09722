/*
 * Entity kinds, marked for XML and data-contract serialization.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ElleRix
{
    [XmlType]
    [DataContract]
    public enum VSEntityType
    {
        [EnumMember]
        DATACENTER = 0,
        /// <summary>
        /// HOST is implicitly 1, VIRTUAL_MACHINE 2.
        /// </summary>
        [EnumMember]
        HOST,
        [EnumMember]
        VIRTUAL_MACHINE,
    }
}
