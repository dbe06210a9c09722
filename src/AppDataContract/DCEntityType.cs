/*
 * Entity kinds are numbered 0 to 9 in one run, and ReviewSet is set apart at 9501. Category = 0 is
 * the value an unset field takes. Each member is serialized by its name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum DCEntityType
    {
        [EnumMember] Category = 0,
        [EnumMember] SubCategory = 1,
        [EnumMember] Platform = 2,
        [EnumMember] ProductVersion = 3,
        [EnumMember] RecutNumber = 4,
        [EnumMember] DownloadType = 5,
        [EnumMember] Vendor = 6,
        [EnumMember] ServerType = 7,
        [EnumMember] ServicePack = 8,
        [EnumMember] SoftwareStoreGroup = 9,
        [EnumMember] ReviewSet = 9501
    }
}
