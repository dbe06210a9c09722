/*
 * Vendors with fixed codes 3, 28 and 25; the declaration order differs from numeric order, which
 * serialization by name does not depend on.
 */
namespace AppDataContract
{
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SnapshotCopyMappingVendors
    {
        [EnumMember]
        GALDALOR = 3,
        [EnumMember]
        AMAZON = 28,
        [EnumMember]
        PURE = 25
    }
}
