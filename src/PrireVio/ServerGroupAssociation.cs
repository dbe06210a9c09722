/*
 * Server group association modes as a serializable enum; an unset value is AUTOMATIC, which holds
 * 0.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum ServerGroupAssociation
	{
		[EnumMember]
		AUTOMATIC = 0,
		[EnumMember]
		VM = 1,
		[EnumMember]
		MANUAL = 2
	}
}
