/*
 * Two Teams drive item kinds, FILE as 0 (the default) and FOLDER as 1.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "TeamsDriveItemType")]
	[XmlType("TeamsDriveItemType")]
	public enum TeamsDriveItemType
	{
		[EnumMember]
		FILE,
		[EnumMember]
		FOLDER
	}
}
