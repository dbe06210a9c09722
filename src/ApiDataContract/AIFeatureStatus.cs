/*
 * Two-state switch where DISABLED is 0, so an unset field reads as disabled.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum AIFeatureStatus
    {
        [EnumMember]
        DISABLED = 0,
        [EnumMember]
        ENABLED = 1,
    }
}
