/*
 * String match operators for rules, as a serializable enum with members in alphabetical order; an
 * unset value is CONTAINS (0).
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum RuleOperationType
	{
		[EnumMember]
		CONTAINS = 0,
		[EnumMember]
		DOES_NOT_CONTAIN = 1,
		[EnumMember]
		DOES_NOT_EQUAL = 2,
		[EnumMember]
		ENDS_WITH = 3,
		[EnumMember]
		EQUALS = 4,
		[EnumMember]
		STARTS_WITH = 5
	}
}
