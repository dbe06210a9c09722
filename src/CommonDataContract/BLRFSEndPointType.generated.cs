/*
 * Endpoint kinds that the XML and data-contract serializers write by member name, with explicit
 * values starting at 1.
 */
namespace CommonDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;


[XmlTypeAttribute(TypeName = "BLRFSEndPointType", IncludeInSchema=true, Namespace="CommonDataContract")]
[DataContract]
public enum BLRFSEndPointType {
		
		/// <summary>
		/// Numbering starts at 1, so a default-initialized field holds 0, which matches no named
		/// member.
		/// </summary>
		[EnumMember]
		Virtualization_VMware = 1,

		
		[EnumMember]
		FileSystem = 2,

		
		[EnumMember]
		Virtualization_Azure = 3,

}
