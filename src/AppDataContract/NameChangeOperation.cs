using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// List of options for name change operation
    /// </summary>
    [XmlType]
    [DataContract]
    public enum NameChangeOperation
    {
        /// <summary>
        /// Domain name change
        /// </summary>
        [EnumMember]
        DOMAIN_NAME_CHANGE = 0,

        /// <summary>
        /// CS  Host name change  
        /// </summary>
        [EnumMember]
        CS_HOST_NAME_CHANGE = 1,

        /// <summary>
        /// CS host name change on CS revmote clients
        /// </summary>
        [EnumMember]
        CS_HOST_NAME_CHANGE_ON_CS_REMOTECLIENTS = 2,
        /// <summary>
        /// CS Post CS Migration Host name change
        /// </summary>
        [EnumMember]
        CS_HOST_NAME_CHANGE_POST_MIGRATION = 3,
    }
}
