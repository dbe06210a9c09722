namespace CommonDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
/// Client platform OS kinds with implicit values 0 to 3.
/// </summary>
[XmlTypeAttribute(TypeName = "OSType", IncludeInSchema=true, Namespace="CommonDataContract")]
[DataContract]
public enum OSType {
		
		/// <summary>
		/// UNKNOWN is 0, so an unset field reads as unknown.
		/// </summary>
		[EnumMember]
		CLIENT_PLATFORM_OSTYPE_UNKNOWN,

		
		[EnumMember]
		CLIENT_PLATFORM_OSTYPE_WINDOWS,

		
		[EnumMember]
		CLIENT_PLATFORM_OSTYPE_UNIX,

		
		[EnumMember]
		CLIENT_PLATFORM_OSTYPE_NETWARE,

}
