/*
 * Organization kinds with fixed values 1 to 4; no member is 0, so an unset value names no
 * organization type.
 */
using System.Xml.Serialization; 
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
	[DataContract(Namespace = "ApiDataContract", Name = "OrganizationType")]
	public enum OrganizationType
	{
		[EnumMember] METALLIC_ONLY = 1, 
		[EnumMember] HYBRID = 2,
        [EnumMember] SOFTWARE_ONLY = 3,
        [EnumMember] CLOUD_ONLY = 4,
	}
}
