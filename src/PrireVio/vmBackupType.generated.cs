namespace PrireVio;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
/// VM backup consistency kinds serialized in the empty XML namespace, implicitly numbered from
/// APPLICATION_AWARE = 0 to INHERITED = 4.
/// </summary>
[XmlTypeAttribute(TypeName = "vmBackupType", IncludeInSchema=true, Namespace="")]
[DataContract]
public enum vmBackupType {
		[EnumMember]
		APPLICATION_AWARE,

		[EnumMember]
		FILE_SYSTEM_AND_APPLICATION_CONSISTENT,

		[EnumMember]
		CRASH_CONSISTENT,

		[EnumMember]
		APP_BASED_BACKUP,

		[EnumMember]
		INHERITED,

}
