using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    /// This enumeration holds all the time types of report
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TimeType
    {
        /// <summary>
        /// Absolute time
        /// </summary>
        [EnumMember]
        ABSOLUTE_TIME = 0,

        /// <summary>
        /// relative time
        /// </summary>
        [EnumMember]
        RELATIVE_TIME = 1,

        /// <summary>
        /// All jobs
        /// </summary>
        [EnumMember]
        ALL_JOBS = 2
    };
}
