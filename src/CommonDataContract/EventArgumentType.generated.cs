namespace CommonDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
/// Event argument value types, implicitly numbered from INT = 0 to ULONGLONG = 6, with the signed
/// kinds listed before the unsigned ones.
/// </summary>
[XmlTypeAttribute(TypeName = "EventArgumentType", IncludeInSchema=true, Namespace="CommonDataContract")]
[DataContract]
public enum EventArgumentType {
		
		[EnumMember]
		INT,

		
		[EnumMember]
		LONG,

		
		[EnumMember]
		LONGLONG,

		
		[EnumMember]
		STRING,

		
		[EnumMember]
		UINT,

		
		[EnumMember]
		ULONG,

		
		[EnumMember]
		ULONGLONG,

}
