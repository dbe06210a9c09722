/*
 * Enumerates eight entry points: NONE at 0 and the rest numbered 1 to 7 in sequence, serialized by
 * member name.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    ///Defines the Access node deployment entry points
    [DataContract]	[XmlType]
    public enum AccessNodeDeployEntryPoint
    {
        /// <summary>
        /// NONE at 0 is also the value a default-initialized field of this type holds.
        /// </summary>
        [EnumMember] NONE = 0,
        [EnumMember] HYPERVISOR = 1,
        [EnumMember] RESOURCE_POOL = 2,
        [EnumMember] STORAGE = 3,
        [EnumMember] SERVER_GROUP = 4,
        [EnumMember] INDEX_SERVER = 5, 
        [EnumMember] CLOUD_APPS = 6,
		[EnumMember] APP_GATEWAY = 7
    };
}
