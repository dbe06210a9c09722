/*
 * Defines the serialized authentication kinds; CREDENTIAL implicitly takes 2, and 0 names no
 * member.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
	[XmlType]
	[DataContract]
	public enum SalesforceAuthenticationType
	{
		[EnumMember]
		OAUTH = 1,
		[EnumMember]
		CREDENTIAL
	}
}
