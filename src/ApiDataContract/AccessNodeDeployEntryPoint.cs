/*
 * Deploy entry points numbered 0 to 7; NONE, 0, is what an unset field holds.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum AccessNodeDeployEntryPoint
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        HYPERVISOR = 1,
        [EnumMember]
        RESOURCE_POOL = 2,
        [EnumMember]
        STORAGE = 3,
        [EnumMember]
        SERVER_GROUP = 4,
        [EnumMember]
        INDEX_SERVER= 5,
        [EnumMember]
        CLOUD_APPS = 6,
        /// <summary>
        /// A new member appended after this one takes 8 and also needs EnumMember to be serialized.
        /// </summary>
        [EnumMember]
        APP_GATEWAY = 7,
    }
}
