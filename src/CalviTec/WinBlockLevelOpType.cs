/*
 * Block-level states: BLK_NOT_ENABLED is 0 and the default, BLK_ENABLED is 1, and BLK_PENDING is
 * 2.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum WinBlockLevelOpType
    {
        [EnumMember]
        BLK_NOT_ENABLED,
        [EnumMember]
        BLK_ENABLED,
        [EnumMember]
        BLK_PENDING
    }
}
