namespace CommonDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
/// Database operation kinds. ADD = 1 shifts the rest to DELETE 2, MODIFY 3, GET 4, DISABLE 5,
/// ENABLE 6 and CLONE 7, and 0 names no member.
/// </summary>
[XmlTypeAttribute(TypeName = "DBOperationType", IncludeInSchema=true, Namespace="CommonDataContract")]
[DataContract]
public enum DBOperationType {
		[EnumMember]
		ADD = 1,

		[EnumMember]
		DELETE,

		[EnumMember]
		MODIFY,

		[EnumMember]
		GET,

		[EnumMember]
		DISABLE,

		[EnumMember]
		ENABLE,

		[EnumMember]
		CLONE,

}
