/*
 * Classifies the nodes a machine browse returns, using explicit codes.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MachineBrowseFileType
    {
        /// <summary>
        /// Declaration order does not set these values: THRESHOLD is 2 though listed first,
        /// LINK_NODE is 0 and therefore the default, and no member has 1.
        /// </summary>
        [EnumMember] THRESHOLD=2,
        [EnumMember] LINK_NODE=0,
        [EnumMember] DIRECTORY_NODE=3,
        [EnumMember] DESKTOP_NODE=4,
        [EnumMember]  MUSIC_NODE=5,
        [EnumMember]  PICTURES_NODE=6,
        [EnumMember] VIDEOS_NODE=7,
        [EnumMember] DOCUMENTS_NODE=8,
        [EnumMember] CONTENT_LIBRARY_NODE = 9
    }
}
