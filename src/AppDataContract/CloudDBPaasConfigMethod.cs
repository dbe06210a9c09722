using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Type of Database DBaaS Discovery
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudDBPaasConfigMethod 
    {
        /// <summary>
        /// Zero is the default, so an unset field reads as USING_PROXY.
        /// </summary>
        [EnumMember]
        USING_PROXY = 0,

        [EnumMember]
        USING_INFRA = 1,
    };
}
