/*
 * Defines the serialized seeding criteria. Members after USER_QUERY count up implicitly, so
 * ALL_IDSS is 3.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
	[XmlType]
	[DataContract]
	public enum SalesforceSeedingCriteriaType
	{
		[EnumMember]
		USER_QUERY = 0,
		[EnumMember]
		ADDED_IN_LAST_N_DAYS,
		[EnumMember]
		ROW_COUNT,
		[EnumMember]
		ALL_IDSS
	}
}
