namespace CommonDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
/// Salesforce relationship kinds; REQUIRED is 0 and the default, while UNKNOWN is 2.
/// </summary>
[XmlTypeAttribute(TypeName = "SalesforceRelationshipType", IncludeInSchema=true, Namespace="CommonDataContract")]
[DataContract]
public enum SalesforceRelationshipType {
		[EnumMember]
		REQUIRED,

		[EnumMember]
		NON_REQUIRED,

		[EnumMember]
		UNKNOWN,

}
