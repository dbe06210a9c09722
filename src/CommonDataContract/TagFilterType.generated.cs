namespace CommonDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
///filter type
/// </summary>
[XmlTypeAttribute(TypeName = "TagFilterType", IncludeInSchema=true, Namespace="CommonDataContract")]
[DataContract]
public enum TagFilterType {
		/// <summary>
		///NONE or MIXED
		/// </summary>
		[EnumMember]
		NO_TAG_FILTER,

		/// <summary>
		///Query/Invoke APIs
		/// </summary>
		[EnumMember]
		API_FILTER,

		/// <summary>
		///Other APIs
		/// </summary>
		[EnumMember]
		POST_API_FILTER,

}
