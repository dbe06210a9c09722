namespace PrireVio;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
/// Package names, with one member, CVS3Service, whose value 0 is also the default.
/// </summary>
[XmlTypeAttribute(TypeName = "packageName", IncludeInSchema=true, Namespace="PrireVio")]
[DataContract]
public enum packageName {
		
		[EnumMember]
		CVS3Service,

}
