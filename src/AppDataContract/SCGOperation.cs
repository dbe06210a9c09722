/*
 * Defines the serialized logical operators AND, OR and NOT, numbered 0 to 2, with AND as the
 * default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
	[XmlType]
	[DataContract]
	public enum SCGOperation
	{
		[EnumMember]
		SCGP_AND = 0,
		[EnumMember]
		SCGP_OR = 1,
		[EnumMember]
		SCGP_NOT = 2
	}
}
