/*
 * Cloud app kinds with explicit values from ONEDRIVE at 0 to BOX at 3; an unset field reads as
 * ONEDRIVE.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
    [XmlType]
    [DataContract]
    public enum CloudAppsV2AppType
    {
        [EnumMember]
        ONEDRIVE = 0,
        [EnumMember]
        GDRIVE = 1,
        [EnumMember]
        GMAIL = 2,
        [EnumMember]
        BOX = 3
    }
}
