/*
 * Filters media agents by kind: NONE is 0 and the default, and SCALEOUT_STORAGEPOOL takes 1
 * implicitly.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MediaAgentFilterType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        SCALEOUT_STORAGEPOOL
    }
}
