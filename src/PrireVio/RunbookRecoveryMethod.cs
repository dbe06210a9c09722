/*
 * Runbook recovery methods as a serializable enum; NONE (0) is the unset default, and 1 to 3 name
 * config, data, or both.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum RunbookRecoveryMethod
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		CONFIG_AND_DATA_RECOVERY = 1,
		[EnumMember]
		DATA_RECOVERY = 2,
		[EnumMember]
		CONFIG_RECOVERY = 3
	}
}
