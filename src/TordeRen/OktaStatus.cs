/*
 * Lists eleven Okta status values serialized by member name. INACTIVE is 0, so a status left unset
 * reads as INACTIVE rather than ACTIVE.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "OktaStatus")]
	[XmlType("OktaStatus")]
	public enum OktaStatus
	{
		[EnumMember]
		INACTIVE,
		[EnumMember]
		ACTIVE,
		[EnumMember]
		STAGED,
		[EnumMember]
		PROVISIONED,
		[EnumMember]
		RECOVERY,
		[EnumMember]
		PASSWORD_EXPIRED,
		[EnumMember]
		LOCKED_OUT,
		[EnumMember]
		SUSPENDED,
		[EnumMember]
		DEPROVISIONED,
		[EnumMember]
		DELETED,
		[EnumMember]
		ACTIVATING
	}
}
