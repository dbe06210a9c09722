/*
 * Names object storage item kinds for serialization, numbered 0 to 4 in order; UNKNOWN is the
 * default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "ObjectStorageObjectType")]
	[XmlType("ObjectStorageObjectType")]
	public enum ObjectStorageObjectType
	{
		[EnumMember]
		UNKNOWN,
		[EnumMember]
		OBJECT,
		[EnumMember]
		FOLDER,
		[EnumMember]
		BUCKET,
		[EnumMember]
		ACCOUNT
	}
}
