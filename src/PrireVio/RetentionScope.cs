/*
 * Retention reach as a serializable enum; PRIMARY at 0 is what an unset field holds.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum RetentionScope
	{
		[EnumMember]
		PRIMARY = 0,
		[EnumMember]
		CROSS_REGION = 1,
		[EnumMember]
		CROSS_CLOUD = 2
	}
}
