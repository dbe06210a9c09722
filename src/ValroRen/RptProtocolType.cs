/*
 * Selects the transfer protocol for report delivery: NONE 0 and default, FTP 1, HTTP 2.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum RptProtocolType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        FTP = 1,
        [EnumMember]
        HTTP = 2
    }
}
