/*
 * VM policy actions, application types, feature types, quota types and resource kinds. Most number
 * their members from 0 in the order they are declared; VMPolicyFeatureType instead gives each
 * member a single-bit hex value.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum VMPolicyAction
    {
        /// <summary>
        /// CREATE is pinned to 0 and each later member adds one, so DISSOCIATE_CLIENT is 7, and
        /// inserting a member in the middle shifts every value after it.
        /// </summary>
        [EnumMember]
        CREATE = 0,
        [EnumMember]
        EDIT,
        [EnumMember]
        DELETE,
        [EnumMember]
        VIEW,
        [EnumMember]
        VMP_ERROR,
        [EnumMember]
        CHANGE_STATUS,
        [EnumMember]
        ASSOCIATE_CLIENT,
        [EnumMember]
        DISSOCIATE_CLIENT
    }

    [XmlType]
    [DataContract]
    public enum VMPolicyApplicationType
    {
        [EnumMember]
        REPLICATION = 0,
        [EnumMember]
        REGULAR,
        [EnumMember]
        AUTO_SCALE_MANAGEMENT,
        [EnumMember]
        CLEAN_ROOM,
        [EnumMember]
        CONTROL_PLANE
    }

    [XmlType]
    [DataContract]
    public enum VMPolicyFeatureType
    {
        /// <summary>
        /// NONE is 0 and every other member takes its own bit, up to CLEANROOM at 0x20 (32). A
        /// combination such as LIVE_MOUNT | REPLICATION gives 0x11 (17), which can still be split
        /// back into its parts.
        /// </summary>
        [EnumMember]
        NONE = 0x00,
        [EnumMember]
        LIVE_MOUNT = 0x01,
        [EnumMember]
        VIRTUALIZEME = 0x02,
        [EnumMember]
        VMPROVISIONING = 0x04,
        [EnumMember]
        SCALINGCVINFRASTRUCTURE = 0x08,
        [EnumMember]
        REPLICATION = 0x10,
        [EnumMember]
        CLEANROOM = 0x20
    }

    [XmlType]
    [DataContract]
    public enum VMQuotaType
    {
        [EnumMember]
        NUMBER_OF_VMS_QUOTA = 0,
        [EnumMember]
        MEMORY_CPU_QUOTA = 1
    }

    [XmlType]
    [DataContract]
    public enum VMResource
    {
        [EnumMember]
        CPU = 0,
        [EnumMember]
        MEMORY,
        [EnumMember]
        STORAGE,
        /// <summary>
        /// TOTAL is 3, after CPU at 0, MEMORY at 1 and STORAGE at 2.
        /// </summary>
        [EnumMember]
        TOTAL
    }
}
