/*
 * Defines the serialized anomaly criteria; PERCENTAGE implicitly takes 2, and no member is 0.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
	[XmlType]
	[DataContract]
	public enum SalesforceObjectAnomalyCriteria
	{
		[EnumMember]
		NUMBER = 1,
		[EnumMember]
		PERCENTAGE
	}
}
