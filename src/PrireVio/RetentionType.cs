/*
 * How long data is kept, as a serializable enum; an unset field reads as INFINITE, since that
 * member is 0.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum RetentionType
	{
		[EnumMember]
		INFINITE = 0,
		[EnumMember]
		NO_OF_DAYS = 1,
		[EnumMember]
		STORAGE_POLICY_DEFAULT = 2
	}
}
