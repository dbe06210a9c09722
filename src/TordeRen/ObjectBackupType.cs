/*
 * Two backup kinds, FULL as 0 (the default) and INCR as 1.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "ObjectBackupType")]
	[XmlType("ObjectBackupType")]
	public enum ObjectBackupType
	{
		[EnumMember]
		FULL,
		[EnumMember]
		INCR
	}
}
