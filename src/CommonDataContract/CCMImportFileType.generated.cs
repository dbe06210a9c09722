/*
 * Import file kinds, implicitly numbered CCM = 0 and AGENTLESS = 1, so CCM is the default.
 */
namespace CommonDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;


[XmlTypeAttribute(TypeName = "CCMImportFileType", IncludeInSchema=true, Namespace="CommonDataContract")]
[DataContract]
public enum CCMImportFileType {
		[EnumMember]
		CCM,

		[EnumMember]
		AGENTLESS,

}
