/*
 * Enumerates the IBMi VTL command kinds with explicit values, serialized by member name for
 * DataContract and XML.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	[DataContract(Name = "IBMiVTLCommandType")]
	[XmlType("IBMiVTLCommandType")]
	public enum IBMiVTLCommandType
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		SAVLIB = 1,
		[EnumMember]
		SAVCHGOBJ = 2,
		[EnumMember]
		SAVDLO = 3,
		[EnumMember]
		SAVCFG = 4,
		[EnumMember]
		SAVCNF = 5,
		[EnumMember]
		SAVOBJ = 6,
		[EnumMember]
		SAVSAV = 7,
		/// <summary>
		/// Jumps from 7 to 16, so values 8 to 15 match no member.
		/// </summary>
		[EnumMember]
		PVTAUT = 16
	}
}
