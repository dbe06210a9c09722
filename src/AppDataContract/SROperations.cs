/*
 * Defines the serialized operation codes ADD, EDIT, DELETE and DISABLE, numbered 0 to 3, with ADD
 * as the default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
	[XmlType]
	[DataContract]
	public enum SROperations
	{
		[EnumMember]
		ADD = 0,
		[EnumMember]
		EDIT = 1,
		[EnumMember]
		DELETE = 2,
		[EnumMember]
		DISABLE = 3
	}
}
