/*
 * Add-on states 0 to 2; DISABLED is 0, the value an unset field holds.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum AddonStatus
    {
        [EnumMember]
        DISABLED = 0,
        [EnumMember]
        ENABLED = 1,
        [EnumMember]
        INCOMPLETE = 2,
    }
}
