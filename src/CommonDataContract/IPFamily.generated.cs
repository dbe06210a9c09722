namespace CommonDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
/// Address families whose values, IPv4 = 32 and IPv6 = 128, equal each family's address length in
/// bits.
/// </summary>
[XmlTypeAttribute(TypeName = "IPFamily", IncludeInSchema=true, Namespace="CommonDataContract")]
[DataContract]
public enum IPFamily {
	
        [EnumMember]
        IPv4 = 32,


        [EnumMember]
        IPv6 = 128,

}
