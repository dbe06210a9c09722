/*
 * Lists Okta policy kinds, numbered in declaration order from UNKNOWN at 0 to
 * AUTHORIZATION_SERVER_POLICY at 10. Serializers write member names, so renaming a member changes
 * the stored text.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "OktaPolicyType")]
	[XmlType("OktaPolicyType")]
	public enum OktaPolicyType
	{
		[EnumMember]
		UNKNOWN,
		[EnumMember]
		OKTA_SIGN_ON,
		[EnumMember]
		PASSWORD,
		[EnumMember]
		MFA_ENROLL,
		[EnumMember]
		IDP_DISCOVERY,
		[EnumMember]
		ACCESS_POLICY,
		[EnumMember]
		PROFILE_ENROLLMENT,
		[EnumMember]
		POST_AUTH_SESSION,
		[EnumMember]
		ENTITY_RISK,
		[EnumMember]
		DEVICE_SIGNAL_COLLECTION,
		[EnumMember]
		AUTHORIZATION_SERVER_POLICY
	}
}
