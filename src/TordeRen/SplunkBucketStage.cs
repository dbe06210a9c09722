/*
 * Names five Splunk bucket stages, Hot through Thawed, numbered 0 to 4 in declaration order.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "SplunkBucketStage")]
	[XmlType("SplunkBucketStage")]
	public enum SplunkBucketStage
	{
		[EnumMember]
		Hot,
		[EnumMember]
		Warm,
		[EnumMember]
		Cold,
		[EnumMember]
		Frozen,
		[EnumMember]
		Thawed
	}
}
