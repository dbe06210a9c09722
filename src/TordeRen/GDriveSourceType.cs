/*
 * Drive sources with explicit values: MY_DRIVE is 0 and the default, SHARED_DRIVE is 1, and
 * MY_COMPUTER is 2.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace TordeRen
{
    [XmlType]
    [DataContract]
    public enum GDriveSourceType
    {
        [EnumMember]
        MY_DRIVE = 0,
        [EnumMember]
        SHARED_DRIVE = 1,
        [EnumMember]
        MY_COMPUTER = 2
    }
}
