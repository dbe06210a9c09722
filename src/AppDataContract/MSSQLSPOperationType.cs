/*
 * Selects which operation a request asks for, as explicit codes 0 through 7 with none skipped.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MSSQLSPOperationType
    {
        /// <summary>
        /// GETINSTANCES is 0, so a default-constructed value selects it.
        /// </summary>
        [EnumMember] GETINSTANCES=0,
        [EnumMember] VERIFYGUID=1,
        [EnumMember] ISAGCONFIGURED=2,
        [EnumMember] GETCLOUDPROXYLIST=3,
        [EnumMember] GETAGCLIENTSLIST=4,
        [EnumMember] ANALYSIS_SERVER_INSTANCES=5,
        [EnumMember] APPLESS=6,
        [EnumMember] CLOUD_APPS=7,
    }
}
