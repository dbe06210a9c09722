/*
 * Defines the serialized scan option; 1 << 1 evaluates to 2, so the values are 0, 1 and 2.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
	[XmlType]
	[DataContract]
	public enum SCAN_OPTIONS
	{
		[EnumMember]
		CHANGE_JOURNAL = 0,
		[EnumMember]
		RECURSIVE_SCAN = 1,
		[EnumMember]
		OPTIMAL_SCAN = 1 << 1,
	}
}
