namespace CommonDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
/// Salesforce restore parent options; NONE is 0 and the default, while UNKNOWN is 2.
/// </summary>
[XmlTypeAttribute(TypeName = "SalesforceRestoreParentType", IncludeInSchema=true, Namespace="CommonDataContract")]
[DataContract]
public enum SalesforceRestoreParentType {
		[EnumMember]
		NONE,

		[EnumMember]
		ALL,

		[EnumMember]
		UNKNOWN,

}
