namespace CommonDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
/// Size units in ascending order, implicitly numbered from BYTES = 0 to PB = 5.
/// </summary>
[XmlTypeAttribute(TypeName = "DataSizeUnit", IncludeInSchema=true, Namespace="CommonDataContract")]
[DataContract]
public enum DataSizeUnit {
		[EnumMember]
		BYTES,

		[EnumMember]
		KB,

		[EnumMember]
		MB,

		[EnumMember]
		GB,

		[EnumMember]
		TB,

		[EnumMember]
		PB,

}
