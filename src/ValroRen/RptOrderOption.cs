/*
 * Sets sort direction: ASC is 0 and so the default, DESC is 1.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum RptOrderOption
    {
        [EnumMember]
        ASC = 0,
        [EnumMember]
        DESC = 1,
    }
}
