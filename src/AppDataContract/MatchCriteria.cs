/*
 * Says how several conditions combine (all, any or none must match), coded 0, 1 and 2.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MatchCriteria
    {
        [EnumMember]
        MATCH_ALL = 0,
        [EnumMember]
        MATCH_ANY,
        [EnumMember]
        MATCH_NONE
    }
}
