/*
 * Direction a security group rule applies to; the 0 default is INBOUND, so an unset direction
 * means inbound.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum SecurityGroupRuleDirection
    {
        [EnumMember]
        INBOUND = 0,
        [EnumMember]
        OUTBOUND = 1
    }
}
