using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Represents the information regarding collect logs
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [DataContract]
    public enum CollectInfo
    {
        /// <summary>
        /// no selection has been done
        /// </summary>
        [EnumMember]
        NO_SELECTION = 0x0000,

        /// <summary>
        /// Do not collect info
        /// </summary>
        [EnumMember]
        DO_NOT_COLLECT = 0x0001,

        /// <summary>
        /// Collect Info via prefix filter settings(Default prefixes or user prefixes)
        /// </summary>
        [EnumMember]
        COLLECT = 0x0002

    };
}
