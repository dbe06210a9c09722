/*
 * Two retention rule kinds as a serializable enum; RETENTION_PERIOD at 0 is the unset default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum RetentionRuleTypes
	{
		[EnumMember]
		RETENTION_PERIOD = 0,
		[EnumMember]
		SNAP_RECOVERY_POINTS = 1
	}
}
