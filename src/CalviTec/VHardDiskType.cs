using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Values are explicit, so reordering members does not change what is stored.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VHardDiskType
    {
        //
        // Summary:
        //     Unknown disk type.
        [EnumMember]
        Unknown = 0,
        //
        // Summary:
        //     Thin-provisioned disk.
        [EnumMember]
        ThinProvisioned = 1,
        //
        // Summary:
        //     Thick-provisioned disk.
        [EnumMember]
        ThickProvisioned = 2,
        //
        // Summary:
        //     Thick-provisioned disk with eager zeroing.
        [EnumMember]
        ThickProvisionedEager = 3
    }
}
