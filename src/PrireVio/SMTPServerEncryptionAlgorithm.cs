/*
 * SMTP connection encryption choice as a serializable enum; an unset value means NONE (0).
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum SMTPServerEncryptionAlgorithm
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		TLS = 1,
		[EnumMember]
		SSL = 2
	}
}
