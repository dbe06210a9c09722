using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum SAMLTestStatus
	{
		/// <summary>
		/// An unset field is 0, which reads as TEST_SUCCEEDED, not as NOT_TESTED.
		/// </summary>
		[EnumMember]
		TEST_SUCCEEDED = 0,
		[EnumMember]
		NOT_TESTED = 1
	}
}
