/*
 * Defines the serialized scale-out configuration tiers: NONE at 0, then GOOD, BETTER and BEST at 1
 * to 3.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
	[XmlType]
	[DataContract]
	public enum ScaleoutConfigurationType
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		GOOD = 1,
		[EnumMember]
		BETTER = 2,
		[EnumMember]
		BEST = 3
	}
}
