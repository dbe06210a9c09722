namespace CommonDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
/// Execution modes, where NONE = 0 is the default, then ASYNCHRONOUS = 1 and SYNCHRONOUS = 2.
/// </summary>
[XmlTypeAttribute(TypeName = "RunMode", IncludeInSchema=true, Namespace="CommonDataContract")]
[DataContract]
public enum RunMode {
		
		[EnumMember]
		NONE,

		
		[EnumMember]
		ASYNCHRONOUS,

		
		[EnumMember]
		SYNCHRONOUS,

}
