/*
 * Whether a security group rule allows or denies; an unset rule defaults to ALLOW, which is 0.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum SecurityGroupRuleAccess
    {
        [EnumMember]
        ALLOW = 0,
        [EnumMember]
        DENY = 1
    }
}
