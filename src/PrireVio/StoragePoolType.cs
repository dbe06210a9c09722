/*
 * Storage pool kinds as a serializable enum; DEDUPLICATION is 0, so an unset pool type reads as
 * deduplication.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum StoragePoolType
	{
		[EnumMember]
		DEDUPLICATION = 0,
		[EnumMember]
		SECONDARY_COPY = 1,
		[EnumMember]
		NON_DEDUPLICATION = 2,	
		[EnumMember]
		SCALE_OUT = 3
	}
}
