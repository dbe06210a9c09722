/*
 * Credential auth kinds as a serializable enum; an unset value is OAUTH2, which holds 0.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum TCOCredentialAuthType
	{
		[EnumMember]
		OAUTH2 = 0,
		[EnumMember]
		CREDENTIAL_VAULT = 1
	}
}
