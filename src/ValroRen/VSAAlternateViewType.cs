using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    /// Explicit values from 0 to 3; DEFAULT is 0 and so is the value used when no view is given.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VSAAlternateViewType
    {
                /// <summary>
        /// VM Default view option
        /// </summary>
        [EnumMember]
        DEFAULT            = 0,

        /// <summary>
        /// VSA hosts and clusters alternate view
        /// </summary>
        [EnumMember]
        HOSTS_AND_CLUSTERS = 1,

        /// <summary>
        /// VSA VMs and templates alternate view
        /// </summary>
        [EnumMember]
        VMS_AND_TEMPLATES  = 2,

        /// <summary>
        /// VSA datastores alternate view
        /// </summary>
        [EnumMember]
        DATASTORES = 3,
    };
}
