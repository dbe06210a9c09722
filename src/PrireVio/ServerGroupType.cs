/*
 * Server group kinds. Here MANUAL is 0 and AUTOMATIC is 1, the reverse of ServerGroupAssociation,
 * so the numbers are not interchangeable.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum ServerGroupType
	{
		[EnumMember]
		MANUAL = 0,
		[EnumMember]
		AUTOMATIC = 1,
		[EnumMember]
		VIRTUAL_MACHINE = 2
	}
}
