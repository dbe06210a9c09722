/*
 * Plain codes written in hex, not bit flags: WORKLOAD_COMPANY is 0x0003, which equals IDP_COMPANY
 * combined with NOT_CONFIGURED bitwise.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
	[DataContract(Namespace = "ApiDataContract", Name = "OrganizationMultiCommcellType")]
	public enum OrganizationMultiCommcellType
	{
		[EnumMember]NOT_MULTI = 0x0000,
		[EnumMember]NOT_CONFIGURED = 0x0001,
		[EnumMember]IDP_COMPANY = 0x0002,
		[EnumMember]WORKLOAD_COMPANY = 0x0003,
	}
}
