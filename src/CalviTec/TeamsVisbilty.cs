/*
 * privateTeams is 0, which makes it the default, and publicTeams is 1.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum TeamsVisbilty
    {
        [EnumMember]
        privateTeams,
        [EnumMember]
        publicTeams
    }
}
