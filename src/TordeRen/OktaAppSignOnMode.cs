/*
 * Lists nine Okta app sign-on modes, serialized by member name through DataContract and XML.
 * AUTO_LOGIN is 0, so an unset value reads as AUTO_LOGIN.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "OktaAppSignOnMode")]
	[XmlType("OktaAppSignOnMode")]
	public enum OktaAppSignOnMode
	{
		[EnumMember]
		AUTO_LOGIN,
		[EnumMember]
		BASIC_AUTH,
		[EnumMember]
		BOOKMARK,
		[EnumMember]
		BROWSER_PLUGIN,
		[EnumMember]
		OPENID_CONNECT,
		[EnumMember]
		SAML_1_1,
		[EnumMember]
		SAML_2_0,
		[EnumMember]
		SECURE_PASSWORD_STORE,
		[EnumMember]
		WS_FEDERATION
	}
}
