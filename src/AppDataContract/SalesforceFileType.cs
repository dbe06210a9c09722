/*
 * Defines the serialized item kinds OBJECT (0, the default) and FILE (1).
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
	[XmlType]
	[DataContract]
	public enum SalesforceFileType
	{
		[EnumMember]
		OBJECT = 0,
		[EnumMember]
		FILE = 1
	}
}
