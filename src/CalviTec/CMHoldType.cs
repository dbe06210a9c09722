/*
 * Eight hold kinds numbered 1 to 8 with no zero member, so a default-initialized field holds 0,
 * which is outside the list; mailbox, file system and cloud kinds share one contiguous run.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    [DataContract]	[XmlType]
    public enum CMHoldType
    {
        [EnumMember] EXCH_USER_MB = 1,
        [EnumMember] EXCH_JOURNAL_MB = 2,
        [EnumMember] EXCH_CONTENTSTORE_MB = 3,
        [EnumMember] FS_FILE_SERVER = 4,
        [EnumMember] FS_LAPTOP = 5,
        [EnumMember] ONEDRIVE=6,
        [EnumMember] SHAREPOINT=7,
        [EnumMember] TEAMS=8
    };
}
