/*
 * Classifies a NAS setup with codes 0 to 4; OTHER is 0, so an unset value reads as OTHER.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum NASClusterSetting
    {
        [EnumMember]
        OTHER = 0,
        [EnumMember]
        CLUSTER = 1,
        [EnumMember]
        VSERVER = 2,
        [EnumMember]
        FILER = 3,
        [EnumMember]
        VFILER = 4,
    }
}
