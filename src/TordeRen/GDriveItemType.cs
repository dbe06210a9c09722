/*
 * Drive item marker: NONE is 0 and the default, and SHORTCUT is 1.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
    [XmlType]
    [DataContract]
    public enum GDriveItemType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        SHORTCUT
    }
}
