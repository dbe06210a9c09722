/*
 * Role state as a serializable enum; a default-initialised value is ENABLED, which is 0.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum RoleStatus
	{
		[EnumMember]
		ENABLED = 0,

		[EnumMember]
		DISABLED = 1
	}
}
