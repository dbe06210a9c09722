/*
 * Where a disk comes from, as a serializable enum whose PascalCase names are also its serialized
 * text; None at 0 is the default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum SourceDiskType
	{
		[EnumMember]
		None = 0,
		[EnumMember]
		EmptyHardDisk = 1,
		[EnumMember]
		ExistingHardDisk = 2,
		[EnumMember]
		ExistingSnapShot = 3,
		[EnumMember]
		RootHardDisk = 4
	}
}
