using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    /// This enumeration contains the different kinds of tasks
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TaskType
    {
        /// <summary>
        /// NONE
        /// </summary>
        [EnumMember]
        NONE = 0,
        /// <summary>
        /// Immediate task
        /// </summary>
        [EnumMember]
        IMMEDIATE = 1,

        /// <summary>
        /// A scheduled task
        /// </summary>
        [EnumMember]
        SCHEDULE = 2,

        /// <summary>
        /// saved report
        /// </summary>
        [EnumMember]
        SAVED_REPORT = 3,

        /// <summary>
        /// schedule policy
        /// </summary>
        [EnumMember]
        SCHEDULE_POLICY = 4,

        /// <summary>
        /// workflow scheduled job
        /// </summary>
        [EnumMember]
        WORKFLOW = 5,

        /// <summary>
        /// preview task
        /// </summary>
        [EnumMember]
        PREVIEW = 6,

        /// <summary>
        /// OOB Subclient - Automatic Copy
        /// </summary>
        [EnumMember]
        AUTOMATIC_COPY = 7,

        /// <summary>
        /// Agentless SRM creation
        /// </summary>
        [EnumMember]
        AGENTLESS_SRM = 8,
    };
}
