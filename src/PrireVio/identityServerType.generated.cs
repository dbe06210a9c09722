namespace PrireVio;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
/// Identity server kinds with explicit values 0 to 6. SAML = 0 is the default, and OTHER = 6 is the
/// last member.
/// </summary>
[XmlTypeAttribute(TypeName = "identityServerType", IncludeInSchema=true, Namespace="PrireVio")]
[DataContract]
public enum identityServerType {
		
		[EnumMember]
		SAML = 0,

		
		[EnumMember]
		ACTIVE_DIRECTORY = 1,

		
		[EnumMember]
		APPLE_DIRECTORY_SERVICE = 2,

		
		[EnumMember]
		ORACLE_DIRECTORY = 3,

		
		[EnumMember]
		OPEN_LDAP = 4,

		
		[EnumMember]
		LDAP_SERVER = 5,

		
		[EnumMember]
		OTHER = 6,

}
