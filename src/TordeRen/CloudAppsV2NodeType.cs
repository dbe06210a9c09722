/*
 * Node kinds for cloud app items: File is 0 and the default, Folder is 1, and the OneNote page,
 * section, section group and notebook are 2 through 5.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
    [XmlType]
    [DataContract]
    public enum CloudAppsV2NodeType
    {
        [EnumMember]
        File = 0,

        [EnumMember]
        Folder = 1,

        [EnumMember]
        OneNotePage = 2,

        [EnumMember]
        OneNoteSection = 3,

        [EnumMember]
        OneNoteSectionGroup = 4,

        [EnumMember]
        OneNoteNotebook = 5
    }
}
