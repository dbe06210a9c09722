using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// An enumeration to describe the possible status of job execution.
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum ExecutionResult
    {
        /// <summary>
        /// SUCCESS is zero, so a default value reads as success. FAILED is 1 and WARNING is 2 by
        /// implicit numbering.
        /// </summary>
        [EnumMember]
        SUCCESS=0x0,
        [EnumMember]
        FAILED,
        [EnumMember]
        WARNING
    }
}
