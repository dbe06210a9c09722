/*
 * Runbook kinds as a serializable enum. NONE is 0 and the codes run 1 to 5, then jump to AD_FOREST
 * at 41.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum RunbookType
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		THREAT_INDICATOR = 1,
		[EnumMember]
		CLEAN_ROOM = 2,
		[EnumMember]
		IN_PLACE = 3,
		[EnumMember]
		OUT_OF_PLACE = 4,
		[EnumMember]
		MANUAL = 5,
		[EnumMember]
		AD_FOREST = 41
	}
}
