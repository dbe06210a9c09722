namespace CommonDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
/// Salesforce organization kinds; PRODUCTION is 0 and the default, while UNKNOWN is 2.
/// </summary>
[XmlTypeAttribute(TypeName = "SalesforceOrganizationType", IncludeInSchema=true, Namespace="CommonDataContract")]
[DataContract]
public enum SalesforceOrganizationType {
		[EnumMember]
		PRODUCTION,

		[EnumMember]
		SANDBOX,

		[EnumMember]
		UNKNOWN,

}
