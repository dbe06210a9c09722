/*
 * Lists Splunk file kinds serialized by member name; Index is 0 and the default, Others is 5.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "SplunkFileType")]
	[XmlType("SplunkFileType")]
	public enum SplunkFileType
	{
		[EnumMember]
		Index,
		[EnumMember]
		IndexPath,
		[EnumMember]
		Bucket,
		[EnumMember]
		BucketDir,
		[EnumMember]
		BucketFile,
		[EnumMember]
		Others
	}
}
