using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Specifies the type of Object supported in Cloud Config
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CloudConfigObjectListReqType
    {
        /// <summary>
        ///  Indicates Default types of CloudConfiguration Objects
        /// </summary>
        [EnumMember]
        DEFAULT = 0,
        /// <summary>
        ///  Indicates RESOURCE_CATEGORIES type of Cloud Config Object
        /// </summary>

        [EnumMember]
        RESOURCE_CATEGORIES = 1,
        /// <summary>
        ///  Indicates RESOURCE_TYPES type of Cloud Config Object
        /// </summary>
        [EnumMember]
        RESOURCE_TYPES = 2,
        /// <summary>
        ///  Indicates RESOURCE_GROUPS type of Cloud Config Object
        /// </summary>
        [EnumMember]
        RESOURCE_GROUPS = 3,
        /// <summary>
        ///  Indicates RESOURCE_TAGS type of Cloud Config Object
        /// </summary>
        [EnumMember]
        RESOURCE_TAGS = 4,
        /// <summary>
        ///  Indicates PROJECTS type of Cloud Config Object
        /// </summary>
        [EnumMember]
        PROJECTS = 5,
        /// <summary>
        ///  Indicates BUCKETS type of Cloud Config Object
        /// </summary>
        [EnumMember]
        BUCKETS = 6,
        /// <summary>
        ///  Indicates BILLABLE_RESOURCE_TYPES type of Cloud Config Object
        /// </summary>
        [EnumMember]
        BILLABLE_RESOURCE_TYPES = 7,
        /// <summary>
        ///  Indicates VIRTUAL_NETWORK type of Cloud Config Object
        /// </summary>
        [EnumMember]
        VIRTUAL_NETWORK = 8,
        /// <summary>
        ///  Indicates SUBNET type of Cloud Config Object
        /// </summary>
        [EnumMember]
        SUBNET = 9,
        /// <summary>
        ///  Indicates REGIONS type of Cloud Config Object
        /// </summary>
        [EnumMember]
        REGIONS = 10,
        /// <summary>
        ///  Indicates STORAGE_ACCOUNTS type of Cloud Config Object
        /// </summary>
        [EnumMember]
        STORAGE_ACCOUNTS = 11,
  
}
}
