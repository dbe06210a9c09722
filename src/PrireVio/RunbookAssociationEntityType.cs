/*
 * Entity kinds a runbook can be tied to, with sparse codes that skip 1 and 4. A number outside the
 * listed set has no member name, so the data-contract serializer cannot write it.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
	[DataContract]
	public enum RunbookAssociationEntityType
	{
		[EnumMember]
		RESERVED = 0,
		[EnumMember]
		RECOVERY_GROUP = 2,
		[EnumMember]
		SERVER = 3,
		[EnumMember]
		INSTANCE = 5,
		[EnumMember]
		BACKUPSET = 6,
		[EnumMember]
		SUBCLIENT = 7,
		[EnumMember]
		SERVER_GROUP = 28,
		[EnumMember]
		AGS_MS_SQL = 5000
	}
}
