/*
 * Names Power Platform and Power BI object kinds for serialization by member name, numbered in
 * declaration order from UNKNOWN at 0.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "PowerPlatformObjectType")]
	[XmlType("PowerPlatformObjectType")]
	public enum PowerPlatformObjectType
	{
		[EnumMember]
		UNKNOWN,
		[EnumMember]
		POWERPLATFORM_ENVIRONMENT,
		[EnumMember]
		POWERBI_WORKSPACE,
		[EnumMember]
		POWERBI_FOLDER,
		[EnumMember]
		POWERBI_REPORT,
		/// <summary>
		/// Takes 5, after the Power BI kinds; values follow position, not grouping.
		/// </summary>
		[EnumMember]
		POWERPLATFORM_TENANT,
		[EnumMember]
		POWERPLATFORM_CANVAS_APP,
		[EnumMember]
		POWERPLATFORM_MODEL_DRIVEN_APP,
		[EnumMember]
		POWERPLATFORM_MODERN_FLOW,
		[EnumMember]
		POWERPLATFORM_DESKTOP_FLOW,
		[EnumMember]
		POWERPLATFORM_AI_FLOW
	}
}
