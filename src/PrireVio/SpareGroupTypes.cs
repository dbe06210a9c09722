using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Different types of spare groups.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SpareGroupTypes
    {
        /// <summary>
        /// Default spare group.
        /// </summary>
        [EnumMember]
        DEFAULT_SPARE_GROUP = 1,

        /// <summary>
        /// Regular spare group.
        /// </summary>
        [EnumMember]
        REGULAR_SPARE_GROUP = 0,

        /// <summary>
        /// Unidentified group.
        /// </summary>
        [EnumMember]
        UNIDENTIFIED_GROUP = 2,

        /// <summary>
        /// Deprecated group.
        /// </summary>
        [EnumMember]
        DEPRECATED_GROUP = 3,

        /// <summary>
        /// Foreign group.
        /// </summary>
        [EnumMember]
        FOREIGN_GROUP = 4,

        /// <summary>
        /// Cleaning group.
        /// </summary>
        [EnumMember]
        CLEANING_GROUP = 5,

        /// <summary>
        /// Overwrite protect group.
        /// </summary>
        [EnumMember]
        OVERWRITE_PROTECT_GROUP = 6,

        /// <summary>
        /// Catalog group.
        /// </summary>
        [EnumMember]
        CATALOG_GROUP = 7,

        /// <summary>
        /// Regular and default spare group.
        /// </summary>
        [EnumMember]
        REGULAR_AND_DEFAULT_SPARE_GROUP = 8
    }
}
