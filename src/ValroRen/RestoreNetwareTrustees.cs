/*
 * Selects Netware restore content: DATA_TRUSTEE is 1 here, whereas the combined choice in
 * RestoreACLsType is 3.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum RestoreNetwareTrustees
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        DATA_TRUSTEE,
        [EnumMember]
        DATA_ONLY,
        [EnumMember]
        TRUSTEE_ONLY,
    }
}
