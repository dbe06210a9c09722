/*
 * IndexServerAndWebserverAssociatedToWebConsole is 3, the OR of IndexServer (1) and the web
 * console option (2), while ALL is 0, not 3.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum ClearCacheOption
    {
        [EnumMember]
        ALL = 0,

        [EnumMember]
        IndexServer = 1,

        [EnumMember]
        WebserverAssociatedToWebConsole = 2,

        [EnumMember]
        IndexServerAndWebserverAssociatedToWebConsole = 3,
    }
}
