/*
 * Defines the serialized property value types that filters work on.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
	[XmlType]
	[DataContract]
	public enum SCGPropType
	{
		/// <summary>
		/// SCGP_UNDEF is 0, the default. The _V2 members continue the sequence at 7 to 10 rather
		/// than reusing earlier values.
		/// </summary>
		[EnumMember]
		SCGP_UNDEF = 0,
		[EnumMember]
		SCGP_BOOL = 1,
		[EnumMember]
		SCGP_STRING = 2,
		[EnumMember]
		SCGP_INT = 3,
		[EnumMember]
		SCGP_ENUM = 4,
		[EnumMember]
		SCGP_DATE = 5,
		[EnumMember]
		SCGP_SELECTION = 6,
		[EnumMember]
		SCGP_SELECTION_V2 = 7,
		[EnumMember]
		SCGP_INT_2_V2 = 8,
		[EnumMember]
		SCGP_INT_3_V2 = 9,
		[EnumMember]
		SCGP_STRING_V2 = 10
	}
}
