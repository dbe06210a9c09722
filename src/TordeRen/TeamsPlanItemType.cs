/*
 * Two Teams plan item kinds; BUCKET is 0 and TASK is 1.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "TeamsPlanItemType")]
	[XmlType("TeamsPlanItemType")]
	public enum TeamsPlanItemType
	{
		[EnumMember]
		BUCKET,
		[EnumMember]
		TASK
	}
}
