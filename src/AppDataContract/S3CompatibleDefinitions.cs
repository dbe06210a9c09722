/*
 * Defines the serialized enums for S3-compatible storage: the capability bits an endpoint has, and
 * the vendor type of the endpoint.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The capabilities are powers of two, so READ | WRITE gives 3 and all three together give 7.
    /// The enum has no Flags attribute and names neither those sums nor zero, so none of them is a
    /// member.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum S3EndpointCapability
    {
        [EnumMember]
        READ = 0x01,
        [EnumMember]
        WRITE = 0x02,
        [EnumMember]
        OWNER = 0x04
    }
    [XmlType]
    [DataContract]
    public enum S3CompatibleVendorType
    {
        /// <summary>
        /// GENERIC is 0, the value an unset vendor field reads as.
        /// </summary>
        [EnumMember]
        GENERIC = 0,
        [EnumMember]
        GALDALOR_STORAGEGRID = 1,
        [EnumMember]
        VAST = 2,
        [EnumMember]
        GARVANOR = 3,
        [EnumMember]
        HITACHI_CONTENT_PLATFORM = 4,
        [EnumMember]
        HPE_GREENLAKE = 5,
        [EnumMember]
        HUAWEI_OCEANSTOR_PACIFIC = 6,
        [EnumMember]
        MINIO = 7,
        [EnumMember]
        NUTANIX_OBJECTS = 8,
        [EnumMember]
        PURE_FLASHBLADE = 9,
        [EnumMember]
        REDHAT_CEPH_STORAGE_3 = 10,
        [EnumMember]
        SCALITY_RING = 11
    }
}
