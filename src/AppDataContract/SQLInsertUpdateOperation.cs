/*
 * Defines the serialized insert and update operation codes 0 to 4, with NO_OP as the zero default;
 * int is the base type C# would use anyway.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
	[XmlType]
	[DataContract]
	public enum SQLInsertUpdateOperation : int
	{
		[EnumMember]
		NO_OP = 0,
		[EnumMember]
		INSERT = 1,
		[EnumMember]
		UPDATE = 2,
		[EnumMember]
		VERIFY = 3,
		[EnumMember]
		GET_OFFSET = 4
	}
}
