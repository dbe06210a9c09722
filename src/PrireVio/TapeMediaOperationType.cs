/*
 * Lists the operations that can be requested on tape media. The attributes make each member travel
 * by its name under both XmlSerializer and DataContractSerializer. Renaming a member therefore
 * breaks XML already stored or exchanged, while code that stores or casts the raw integer depends
 * on the numbers.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum TapeMediaOperationType
    {
        /// <summary>
        /// DISCOVER_MEDIA is 0, so it is default(TapeMediaOperationType) and the value a field
        /// holds when nothing sets it.
        /// </summary>
        [EnumMember]
        DISCOVER_MEDIA = 0, // 0x00000000
        [EnumMember]
        MARK_MEDIA_GOOD = 1, // 0x00000001
        [EnumMember]
        MARK_MEDIA_BAD = 2, // 0x00000002
        [EnumMember]
        MARK_MEDIA_FULL = 3, // 0x00000003
        [EnumMember]
        MARK_MEDIA_ERASABLE = 4, // 0x00000004
        [EnumMember]
        MARK_MEDIA_APPENDABLE = 5, // 0x00000005
        [EnumMember]
        MARK_MEDIA_REUSABLE = 6, // 0x00000006
        [EnumMember]
        PREVENT_MEDIA_REUSE = 7, // 0x00000007
        [EnumMember]
        ALLOW_MEDIA_REUSE = 8, // 0x00000008
        [EnumMember]
        QUICK_ERASE_SELECTED_MEDIA = 9, // 0x00000009
        [EnumMember]
        FULL_ERASE_SELECTED_MEDIA = 10, // 0x0000000A
        [EnumMember]
        DELETE_MEDIA = 11, // 0x0000000B
        [EnumMember]
        DELETE_CONTENTS = 12, // 0x0000000C
        [EnumMember]
        UPDATE_BARCODE = 13, // 0x0000000D
        [EnumMember]
        MOVE_MEDIA = 14, // 0x0000000E
        [EnumMember]
        DELETE_SPARE_GROUP = 15, // 0x0000000F
    }
}
