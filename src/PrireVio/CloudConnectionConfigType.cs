using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Specifies the config_type supported for cloud connection.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CloudConnectionConfigType
    {
       
        /// <summary>
        /// EXPRESS_CONFIGURATION configuration supported for cloud connection
        /// </summary>
        [EnumMember]
        EXPRESS_CONFIGURATION = 0,

        /// <summary>
        /// CUSTOM_CONFIGURATION configuration supported for cloud connection
        /// </summary>
        [EnumMember]
        CUSTOM_CONFIGURATION = 1
}

}
