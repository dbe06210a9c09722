/*
 * Defines the serialized scale-out node kinds, numbered 0 to 4, with NONE as the zero default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
	[XmlType]
	[DataContract]
	public enum ScaleoutNodeType
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		GLUSTER = 1,
		[EnumMember]
		BRIDEREN = 2,
		[EnumMember]
		CDM = 3,
		[EnumMember]
		S3 = 4
	}
}
