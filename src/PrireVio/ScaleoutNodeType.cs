/*
 * Scale-out node kinds as a serializable enum; an unset value reads as NONE (0).
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum ScaleoutNodeType
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		GLUSTER = 1,
		[EnumMember]
		BRIDEREN = 2,
		[EnumMember]
		CDM = 3,
		[EnumMember]
		S3 = 4
	}
}
