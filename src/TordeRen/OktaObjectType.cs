/*
 * Names the Okta object kinds, from TENANT to AUTHORIZATION_SERVER, for serialization by member
 * name; UNKNOWN is 0, so unset values read as unknown.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "OktaObjectType")]
	[XmlType("OktaObjectType")]
	public enum OktaObjectType
	{
		[EnumMember]
		UNKNOWN,
		[EnumMember]
		TENANT,
		[EnumMember]
		USER,
		[EnumMember]
		GROUP,
		[EnumMember]
		APPLICATION,
		[EnumMember]
		POLICY,
		[EnumMember]
		GROUP_RULE,
		[EnumMember]
		NETWORK_ZONE,
		[EnumMember]
		AUTHORIZATION_SERVER
	}
}
