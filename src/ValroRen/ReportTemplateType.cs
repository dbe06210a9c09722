/*
 * Identifies the report template family with explicit values 0 to 3; Native, at 0, is the default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum ReportTemplateType
    {
        [EnumMember]
        Native = 0,
        [EnumMember]
        NetBackup = 1,
        [EnumMember]
        TSM = 2,
        [EnumMember]
        Networker = 3,
    }
}
