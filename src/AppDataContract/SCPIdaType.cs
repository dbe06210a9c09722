/*
 * Defines the serialized platform types. Numbering starts at 2, so 0, 1 and the default name no
 * member.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
	[XmlType]
	[DataContract]
	public enum SCPIdaType
	{
		[EnumMember]
		WINDOWS = 2,
		[EnumMember]
		UNIX = 3,
		[EnumMember]
		MAC = 4,
		[EnumMember]
		IBM_I = 5,
		[EnumMember]
		OPEN_VMS = 6
	}
}
