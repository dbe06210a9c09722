/*
 * Storage arrangements exchanged under the contract name PremiseStorageConfigType; RENTED is
 * implicit 0 and the default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
	[XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
	[DataContract(Namespace = "ApiDataContract", Name = "PremiseStorageConfigType")]
	public enum PremiseStorageType
	{
		[EnumMember]
		RENTED,
		[EnumMember]
		OWN_STORAGE,
		[EnumMember]
		HYBRID

	}
}
