/*
 * Logical operators for server rule groups as a serializable enum; AND at 0 is the unset default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum ServerRuleGroupOperation
	{
		[EnumMember]
		AND = 0,
		[EnumMember]
		OR = 1,
		[EnumMember]
		NOT = 2
	}
}
