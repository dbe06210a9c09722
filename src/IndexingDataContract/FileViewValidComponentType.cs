/*
 * Lists the two kinds of valid component a file view can use, plus a fallback value.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum FileViewValidComponentType
    {
        [EnumMember]
        ROOT_PATH,
        [EnumMember]
        COMPONENT_ID,
        /// <summary>
        /// ROOT_PATH and COMPONENT_ID take 0 and 1. UNKNOWN is pinned at 127, so adding members
        /// before it leaves its value unchanged.
        /// </summary>
        [EnumMember]
        UNKNOWN = 127
    }
}
