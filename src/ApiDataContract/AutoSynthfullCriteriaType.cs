/*
 * Criteria kinds numbered 1 to 3 with no zero member, so an unset field's 0 names no criteria.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum AutoSynthfullCriteriaType
    {
        [EnumMember]
        BASIC_RETENTION_CRITERIA = 1,

        [EnumMember]
        EXTENDED_RETENTION_CRITERIA = 2,

        [EnumMember]
        SELECTIVE_FREQUENCY_CRITERIA = 3,
    }
}
