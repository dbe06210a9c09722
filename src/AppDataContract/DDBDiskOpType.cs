/*
 * Disk operations are numbered 0 to 6 in declared order, with View = 0 as the default.
 * Serialization writes each name exactly, underscores included.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType][DataContract]
    public enum DDBDiskOpType
    {
        [EnumMember] View = 0,
        [EnumMember] Add = 1,
        [EnumMember] Delete = 2,
        [EnumMember] Move = 3,
        [EnumMember] Move_Config_Only = 4,
        [EnumMember] Disable_For_New_DDB = 5,
        [EnumMember] Enable_For_New_DDB = 6
    }
}
