/*
 * Two runbook recovery types. Neither is 0, so a default-initialised value has no member name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum RunbookRecoveryType
	{
		[EnumMember]
		MANUAL = 1,
		[EnumMember]
		SYNTHETIC = 2
	}
}
