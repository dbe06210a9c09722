using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum SnapshotCopyMappingVendors
	{
		/// <summary>
		/// An unset vendor is 0, which means GALDALOR, not an empty choice.
		/// </summary>
		[EnumMember]
		GALDALOR = 0,
		[EnumMember]
		AMAZON = 1,
		[EnumMember]
		PURE = 2,
		[EnumMember]
		AZURE = 3
	}
}
