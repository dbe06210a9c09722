/*
 * Tiers with values 10, 20 and 30; no member is 0, so the default value names no tier.
 */
using System.Xml.Serialization; 
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
	[DataContract(Namespace = "ApiDataContract", Name = "Office365PlanTier")]
	public enum Office365PlanTier
	{
		[EnumMember] STANDARD = 10,
		[EnumMember] ENTERPRISE = 20,
		[EnumMember] SYNTEX = 30
	}
}
