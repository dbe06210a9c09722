/*
 * Defines the serialized comparison labels that filters use.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
	[XmlType]
	[DataContract]
	public enum SCGFilterLabel
	{
		/// <summary>
		/// Values fall into bands: 1–2 for true/false tests, 10–15 for text matching, and 100–111
		/// for comparisons, ranges and set membership. No member is 0, so a default value names no
		/// label.
		/// </summary>
		[EnumMember]
		IS_TRUE = 1,
		[EnumMember]
		IS_FALSE = 2,
		[EnumMember]
		CONTAINS = 10,
		[EnumMember]
		DOES_NOT_CONTAIN = 11,
		[EnumMember]
		IS = 12,
		[EnumMember]
		IS_NOT = 13,
		[EnumMember]
		STARTS_WITH = 14,
		[EnumMember]
		ENDS_WITH = 15,
		[EnumMember]
		EQUAL_TO = 100,
		[EnumMember]
		NOT_EQUAL_TO = 101,
		[EnumMember]
		GREATER_THAN = 102,
		[EnumMember]
		LESS_THAN = 103,
		[EnumMember]
		GREATER_THAN_OR_EQUAL_TO = 104,
		[EnumMember]
		LESS_THAN_OR_EQUAL_TO = 105,
		[EnumMember]
		BETWEEN = 106,
		[EnumMember]
		NOT_IN = 107,
		[EnumMember]
		ANY_IN_SELECTION = 108,
		[EnumMember]
		NOT_IN_SELECTION = 109,
		[EnumMember]
		IN = 110,
		[EnumMember]
		NOT_BETWEEN = 111,
	};
}
