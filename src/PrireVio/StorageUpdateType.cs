/*
 * Whether a storage update is disruptive; unset means DISRUPTIVE, since it is 0.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum StorageUpdateType
	{
		[EnumMember]
		DISRUPTIVE = 0,
		[EnumMember]
		NON_DISRUPTIVE = 1
	}
}
