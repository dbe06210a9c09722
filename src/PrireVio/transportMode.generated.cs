namespace PrireVio;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
/// VM disk transport modes, implicitly numbered from AUTO = 0, the default, to NBD = 5.
/// </summary>
[XmlTypeAttribute(TypeName = "transportMode", IncludeInSchema=true, Namespace="PrireVio")]
[DataContract]
public enum transportMode {
		
		[EnumMember]
		AUTO,

		
		[EnumMember]
		SAN,

		
		[EnumMember]
		HOT_ADD,

		
		[EnumMember]
		NAS,

		
		[EnumMember]
		NBD_SSL,

		
		[EnumMember]
		NBD,

}
