/*
 * Lists ten HBase item kinds as an enum that DataContract and XML serializers both write by member
 * name; UNKNOWN is 0, the default value.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "HBaseFileType")]
	[XmlType("HBaseFileType")]
	public enum HBaseFileType
	{
		[EnumMember]
		UNKNOWN,
		[EnumMember]
		DATACENTER,
		[EnumMember]
		RACK,
		[EnumMember]
		REGION_SERVER,
		[EnumMember]
		NODE,
		[EnumMember]
		REGION,
		[EnumMember]
		NAMESPACE,
		[EnumMember]
		TABLE,
		[EnumMember]
		DATA_FILE,
		[EnumMember]
		DATA_DIRECTORY
	}
}
