using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace IndexingDataContract
{
    /// <summary>
    /// Enum to specify Post Completion Options for CVIDX_MAINTENANCECLUSTERCONFIG
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum PostCompOpType
    {
        /// <summary>
        /// No post process
        /// </summary>
        [EnumMember]
        COMP_NONE,
        /// <summary>
        /// Set pruning dependency bit 
        /// </summary>
        [EnumMember]
        COMP_SETPRUNINGBIT,
        /// <summary>
        /// Split Backup set succeeded
        /// </summary>
        [EnumMember]
        SPLIT_BS_SUCCESS,

        /// <summary>
        /// Split Backup set failed
        /// </summary>
        [EnumMember]
        SPLIT_BS_FAILURE
    }
}
