namespace CommonDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
/// Remote connection operations with implicit values 0 to 3. The XML type namespace here is empty,
/// unlike the CommonDataContract namespace of its neighbours.
/// </summary>
[XmlTypeAttribute(TypeName = "RemoteOperationType", IncludeInSchema=true, Namespace="")]
[DataContract]
public enum RemoteOperationType {
		
		[EnumMember]
		CONNECT,

		
		[EnumMember]
		FORWARD,

		
		[EnumMember]
		CONNECT_FORWARD,

		
		[EnumMember]
		DISCONNECT,

}
