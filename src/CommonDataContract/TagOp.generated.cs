namespace CommonDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
///tag operation in filter
/// </summary>
[XmlTypeAttribute(TypeName = "TagOp", IncludeInSchema=true, Namespace="CommonDataContract")]
[DataContract]
public enum TagOp {
		/// <summary>
		///none
		/// </summary>
		[EnumMember]
		NONE,

		/// <summary>
		///EQ
		/// </summary>
		[EnumMember]
		EQ,

		/// <summary>
		///Not EQ
		/// </summary>
		[EnumMember]
		NEQ,

}
