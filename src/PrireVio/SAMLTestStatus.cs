/*
 * SAML test outcome; NOT_TESTED is 0, so an unset status reads as not tested.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum SAMLTestStatus
	{
		[EnumMember]
		TEST_SUCCEEDED = 1,
		[EnumMember]
		NOT_TESTED = 0
	}
}
