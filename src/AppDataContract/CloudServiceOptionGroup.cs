using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Category of Cloud Service attributes. 
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudServiceOptionGroup
    {
        /// <summary>
        /// Unknown Option
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,

        /// <summary>
        /// All Options
        /// </summary>
        [EnumMember]
        ALL = 1,

        /// <summary>
        /// Region Options - AZURE, OCI
        /// </summary>
        [EnumMember]
        REGION = 2,

        /// <summary>
        /// AvailabilityZone Options - AWS, OCI
        /// </summary>
       [EnumMember]
       ZONE = 3,

       /// <summary>
       /// StorageType Options - AWS
       /// </summary>
       [EnumMember]
       STORAGE_TYPE = 4,

       /// <summary>
       /// InstanceType Options - AWS, OCI
       /// </summary>
       [EnumMember]
       INSTANCE_TYPE = 5,

       /// <summary>
       /// EngineType Options - AWS, OCI
       /// </summary>
       [EnumMember]
       ENGINE_TYPE = 6
    }
}
