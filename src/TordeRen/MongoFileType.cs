/*
 * Lists MongoDB file kinds with mixed-case member names; serializers write these names exactly as
 * spelled.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "MongoFileType")]
	[XmlType("MongoFileType")]
	public enum MongoFileType
	{
		[EnumMember]
		Repset,
		[EnumMember]
		datadir,
		[EnumMember]
		WiredTigerTableFile,
		[EnumMember]
		jornalfiles,
		[EnumMember]
		logs
	}
}
