using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    /// This enumeration gives the validation type supported by VM
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VMValidationType
    {
        /// <summary>
        /// None validation type operation
        /// </summary>
        [EnumMember]
        NONE    = 0,

        /// <summary>
        /// SQL validation type operation
        /// </summary>
        [EnumMember]
        SQL     = 1,

        /// <summary>
        /// Oracle validation type operation
        /// </summary>
        [EnumMember]
        ORACLE_DB  = 2,

        /// <summary>
        /// VM agent validation type operation
        /// </summary>
        [EnumMember]
        VM_AGENT = 4,

        /// <summary>
        /// VM boot validation type operation
        /// </summary>
        [EnumMember]
        VM_BOOT = 8,
    }
}
