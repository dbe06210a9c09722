/*
 * Teams drive folder kinds; NORMAL is 0, the default, with two ONENOTE kinds after it.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "TeamsDriveFolderType")]
	[XmlType("TeamsDriveFolderType")]
	public enum TeamsDriveFolderType
	{
		[EnumMember]
		NORMAL,
		[EnumMember]
		ONENOTE_ROOT,
		[EnumMember]
		ONENOTE_SECTION_GROUP
	}
}
