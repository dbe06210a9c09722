/*
 * Block filter driver states, numbered implicitly from BLK_FILTER_NOT_INSTALLED at 0, the default,
 * to BLK_FILTER_FOREVER_FULL at 3.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum WinBlockFilterDriverStatus
    {
        [EnumMember]
        BLK_FILTER_NOT_INSTALLED,
        [EnumMember]
        BLK_FILTER_PENDING_RESTART,
        [EnumMember]
        BLK_FILTER_INSTALLED,
        [EnumMember]
        BLK_FILTER_FOREVER_FULL
    }
}
