/*
 * Three Okta group kinds, serialized by name; APP_GROUP is 0 and the default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "OktaGroupType")]
	[XmlType("OktaGroupType")]
	public enum OktaGroupType
	{
		[EnumMember]
		APP_GROUP,
		[EnumMember]
		BUILT_IN,
		[EnumMember]
		OKTA_GROUP
	}
}
