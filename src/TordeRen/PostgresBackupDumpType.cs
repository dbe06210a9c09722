/*
 * Names Postgres backup dump kinds for serialization, numbered 0 to 4; UNKNOWN is the default
 * value.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "PostgresBackupDumpType")]
	[XmlType("PostgresBackupDumpType")]
	public enum PostgresBackupDumpType
	{
		[EnumMember]
		UNKNOWN,
		[EnumMember]
		CUSTOM,
		[EnumMember]
		FOLDER,
		[EnumMember]
		PLAIN,
		[EnumMember]
		TAR
	}
}
