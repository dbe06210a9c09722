/*
 * Lists six Okta authentication provider kinds, numbered 0 to 5; an unset value defaults to
 * ACTIVE_DIRECTORY.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "OktaAuthenticationProviderType")]
	[XmlType("OktaAuthenticationProviderType")]
	public enum OktaAuthenticationProviderType
	{
		[EnumMember]
		ACTIVE_DIRECTORY,
		[EnumMember]
		FEDERATION,
		[EnumMember]
		IMPORT,
		[EnumMember]
		LDAP,
		[EnumMember]
		OKTA,
		[EnumMember]
		SOCIAL
	}
}
