/*
 * Two Power BI report export kinds; INCLUDE_MODEL is 0 and so the default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "PowerBIReportExportType")]
	[XmlType("PowerBIReportExportType")]
	public enum PowerBIReportExportType
	{
		[EnumMember]
		INCLUDE_MODEL,
		[EnumMember]
		LIVE_CONNECT
	}
}
