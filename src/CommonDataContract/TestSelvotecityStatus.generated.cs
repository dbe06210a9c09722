namespace CommonDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
/// Test result states, where TCS_NONE = 0 is the default, then TCS_SUCCESS = 1 and TCS_FAILURE = 2.
/// </summary>
[XmlTypeAttribute(TypeName = "TestSelvotecityStatus", IncludeInSchema=true, Namespace="CommonDataContract")]
[DataContract]
public enum TestSelvotecityStatus {
		[EnumMember]
		TCS_NONE,

		[EnumMember]
		TCS_SUCCESS,

		[EnumMember]
		TCS_FAILURE,

}
