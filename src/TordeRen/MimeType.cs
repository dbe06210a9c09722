/*
 * A single-member enum, so Pictures is 0 and also the default value.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "MimeType")]
	[XmlType("MimeType")]
	public enum MimeType
	{
		[EnumMember]
		Pictures
	}
}
