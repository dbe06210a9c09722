/*
 * Content indexing targets as single bits from 0x1 to 0x80 over an undefined 0; CI_TARGET_FS |
 * CI_TARGET_VSA gives 0x18, or 24, which names no member.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum ContentIndexing_Target_App
    {
        [EnumMember]
        CI_TARGET_UNDEFINED = 0x0, 

		[EnumMember]
        CI_TARGET_FSO = 0x1, 

		[EnumMember]
        CI_TARGET_SDG = 0x2, 
		
		[EnumMember]
        CI_TARGET_CM = 0x4, 

		[EnumMember]
        CI_TARGET_FS = 0x8, 
		
		[EnumMember]
        CI_TARGET_VSA = 0x10, 

		[EnumMember]
        CI_TARGET_THREAT_ANALYSIS = 0x20,
        
        [EnumMember]
        CI_TARGET_FILEDATA_ANALYSIS = 0x40,
        
        /// <summary>
        /// A new target would take the next free bit, 0x100.
        /// </summary>
        [EnumMember]
        CI_TARGET_RA = 0x80
    };
}
