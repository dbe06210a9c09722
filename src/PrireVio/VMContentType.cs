/*
 * Enumerates the types that make up virtual machine content: container entities such as
 * datacenter, cluster and datastore, a set of folder kinds, per-machine attributes such as name,
 * guest OS, power state and notes, and further workload entities. It has 56 members numbered 0 to
 * 55 without gaps. Each member carries EnumMember with no explicit value, so both
 * DataContractSerializer and XmlSerializer write and read the member name. A renamed member breaks
 * stored XML, a name that is not a member throws during deserialization, and an integer cast
 * outside 0 to 55 yields a value neither serializer can write.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum VMContentType
    {
        /// <summary>
        /// NONE is 0, the value of a content type field that was never set.
        /// </summary>
        [EnumMember]
        NONE = 0, // 0x00000000
        [EnumMember]
        SERVER = 1, // 0x00000001
        [EnumMember]
        RES_POOL = 2, // 0x00000002
        [EnumMember]
        VAPP = 3, // 0x00000003
        [EnumMember]
        DATACENTER = 4, // 0x00000004
        [EnumMember]
        FOLDER = 5, // 0x00000005
        [EnumMember]
        CLUSTER = 6, // 0x00000006
        [EnumMember]
        DATASTORE = 7, // 0x00000007
        [EnumMember]
        DATASTORE_CLUSTER = 8, // 0x00000008
        [EnumMember]
        VM = 9, // 0x00000009
        /// <summary>
        /// VM_NAME through VM_GUEST_HOST_NAME (10 to 12) and VM_POWER_STATE through
        /// VM_CUSTOM_ATTRIBUTE (28 to 30) are separate members from VM (9), so a check for VM alone
        /// does not match them.
        /// </summary>
        [EnumMember]
        VM_NAME = 10, // 0x0000000A
        [EnumMember]
        VM_GUEST_OS = 11, // 0x0000000B
        [EnumMember]
        VM_GUEST_HOST_NAME = 12, // 0x0000000C
        [EnumMember]
        CLUSTER_SHARED_VOLUMES = 13, // 0x0000000D
        [EnumMember]
        LOCAL_DISK = 14, // 0x0000000E
        [EnumMember]
        CLUSTER_DISK = 15, // 0x0000000F
        [EnumMember]
        UNPROTECTED_VMS = 16, // 0x00000010
        [EnumMember]
        ROOT = 17, // 0x00000011
        [EnumMember]
        FILE_SERVER = 18, // 0x00000012
        [EnumMember]
        SMB_SHARE = 19, // 0x00000013
        /// <summary>
        /// The folder kinds occupy 20 to 27, apart from FOLDER at 5. VAPPFOLDER at 25 has no
        /// underscore, unlike its neighbours. Because the member name is what serializes, that
        /// exact spelling is the wire form.
        /// </summary>
        [EnumMember]
        TYPES_FOLDER = 20, // 0x00000014
        [EnumMember]
        VM_FOLDER = 21, // 0x00000015
        [EnumMember]
        SERVER_FOLDER = 22, // 0x00000016
        [EnumMember]
        TEMPLATE_FOLDER = 23, // 0x00000017
        [EnumMember]
        STORAGE_REPOSITORY_FOLDER = 24, // 0x00000018
        [EnumMember]
        VAPPFOLDER = 25, // 0x00000019
        [EnumMember]
        DATACENTER_FOLDER = 26, // 0x0000001A
        [EnumMember]
        CLUSTER_FOLDER = 27, // 0x0000001B
        [EnumMember]
        VM_POWER_STATE = 28, // 0x0000001C
        [EnumMember]
        VM_NOTES = 29, // 0x0000001D
        [EnumMember]
        VM_CUSTOM_ATTRIBUTE = 30, // 0x0000001E
        [EnumMember]
        NETWORK = 31, // 0x0000001F
        [EnumMember]
        USER = 32, // 0x00000020
        [EnumMember]
        VM_TEMPLATE = 33, // 0x00000021
        [EnumMember]
        TAG = 34, // 0x00000022
        [EnumMember]
        TAG_CATEGORY = 35, // 0x00000023
        [EnumMember]
        SUBCLIENT = 36, // 0x00000024
        [EnumMember]
        CLIENT_GROUP = 37, // 0x00000025
        [EnumMember]
        PROTECTION_DOMAIN = 38, // 0x00000026
        [EnumMember]
        CONSISTENCY_GROUP = 39, // 0x00000027
        [EnumMember]
        INSTANCE_SIZE = 40, // 0x00000028
        [EnumMember]
        ORGANIZATION = 41, // 0x00000029
        [EnumMember]
        IMAGES = 42, // 0x0000002A
        [EnumMember]
        STORAGE_POLICY = 43, // 0x0000002B
        [EnumMember]
        DATABASE = 44, // 0x0000002C
        [EnumMember]
        TABLE = 45, // 0x0000002D
        [EnumMember]
        PROJECT = 46, // 0x0000002E
        [EnumMember]
        SELECTOR = 47, // 0x0000002F
        [EnumMember]
        MANAGED_BY = 48, // 0x00000030
        [EnumMember]
        REPLICATION_MODE = 49, // 0x00000031
        /// <summary>
        /// METADATATAG and VAPPTEMPLATE are likewise single words, and those spellings are what
        /// appear in serialized data.
        /// </summary>
        [EnumMember]
        METADATATAG = 50, // 0x00000032
        [EnumMember]
        CATALOG = 51, // 0x00000033
        [EnumMember]
        VAPPTEMPLATE = 52, // 0x00000034
        [EnumMember]
        VOLUME = 53, // 0x00000035
        [EnumMember]
        VM_BADGE = 54, // 0x00000036
        /// <summary>
        /// REGION, at 55, is the highest value, so appending a new member after it leaves every
        /// existing number unchanged.
        /// </summary>
        [EnumMember]
        REGION = 55, // 0x00000037
    }
}
