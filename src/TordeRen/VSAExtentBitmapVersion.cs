/*
 * Extent bitmap versions; UNKNOWN is 0, so ONE is 1 and TWO is 2.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "VSAExtentBitmapVersion")]
	[XmlType("VSAExtentBitmapVersion")]
	public enum VSAExtentBitmapVersion
	{
		[EnumMember]
		UNKNOWN,
		[EnumMember]
		ONE,
		[EnumMember]
		TWO
	}
}
