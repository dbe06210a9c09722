namespace PrireVio;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
/// Firewall topology kinds serialized in the empty XML namespace. The implicit values 0 to 4 are
/// followed by explicit 5 and 6.
/// </summary>
[XmlTypeAttribute(TypeName = "firewallTopologyTypes", IncludeInSchema=true, Namespace="")]
[DataContract]
public enum firewallTopologyTypes {
		[EnumMember]
		NETWORK_GATEWAY,

		[EnumMember]
		ONE_WAY,

		[EnumMember]
		TWO_WAY,
	
		[EnumMember]
		CASCADING_GATEWAYS,

		[EnumMember]
		ONEWAY_FORWARDING,


		/// <summary>
		/// The explicit 5 is the value this member would get implicitly anyway, so the sequence 0
		/// to 6 has no gap.
		/// </summary>
		[EnumMember]
		TRI_CASCADING_GATEWAYS = 5,
		
		
		[EnumMember]
		QUAD_CASCADING_GATEWAYS = 6,

}
