/*
 * Package identifiers with fixed, non-sequential values, exchanged under the contract name
 * PackageId.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
	[DataContract(Namespace = "ApiDataContract", Name = "PackageId")]
	public enum PackageIds
	{
		/// <summary>
		/// Each value is an exact identifier, so members cannot be renumbered; gaps such as 51 to
		/// 251 carry no member, and this entry at 0 is the default.
		/// </summary>
		[EnumMember] PACKAGE_DUMMY_FOR_PROXY				= 0,
		[EnumMember] PACKAGE_COMMSERVE						= 20,
		[EnumMember] PACKAGE_WORKFLOW_ENGINE				= 23,
		[EnumMember] PACKAGE_MEDIAAGENT						= 51,
		[EnumMember] PACKAGE_CONTENT_INDEXING_ENGINE		= 251,
		[EnumMember] PACKAGE_WEB_SERVER						= 252,
		[EnumMember] PACKAGE_COMPLIANCE_SEARCH				= 255,
		[EnumMember] PACKAGE_SEARCH_ENGINE					= 257,
		[EnumMember] PACKAGE_WEB_CONSOLE					= 726

	}
}
