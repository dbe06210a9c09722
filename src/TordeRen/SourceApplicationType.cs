/*
 * Four source application kinds serialized by member name; EXCHANGE is 0 and the default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "SourceApplicationType")]
	[XmlType("SourceApplicationType")]
	public enum SourceApplicationType
	{
		[EnumMember]
		EXCHANGE,
		[EnumMember]
		BLOOMBERG,
		[EnumMember]
		SALESFORCE,
		[EnumMember]
		TELEMESSAGE
	}
}
