using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Priority precedence settings for Jobs
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PriorityPrecedenceForJobs
    {
        /// <summary>
        /// Numbering starts at 1; a zero value matches neither precedence.
        /// </summary>
        [EnumMember]
        Client = 1,
        [EnumMember]
        AgentType = 2
    }
}
