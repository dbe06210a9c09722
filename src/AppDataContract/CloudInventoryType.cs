/*
 * Identifies kinds of cloud inventory items, with explicit values 0 through 8.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum CloudInventoryType
    {
        [EnumMember]
        UNKNOWN = 0,

        [EnumMember]
        REGION = 1,

        [EnumMember]
        STORAGE_ACCOUNT = 2,

        [EnumMember]
        CLOUD_DB = 3,

        [EnumMember]
        RESOURCE_GROUP=4,

        [EnumMember]
        TAG_NAME=5,

        [EnumMember]
        TAG_VALUE=6,

        [EnumMember]
        GENERIC_CLOUD_ITEM = 7,

        [EnumMember]
        INSTANCE_NAME_PATTERN = 8,

        /// <summary>
        /// ALL is set at 1000, apart from the item kinds, which leaves 9 to 999 unassigned.
        /// </summary>
        [EnumMember]
        ALL = 1000
    };
}
