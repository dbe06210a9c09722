using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Offload Full backup job to secondary.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OffloadFullBkpJobToSecondary
    {
        /// <summary>
        /// Never-- When Option gets loaded at the initial level then it is Not-Applicable as we dont know what level of client it is
        /// </summary>
        [EnumMember]
        NotApplicable = 0,

        /// <summary>
        /// Disabled
        /// </summary>
        [EnumMember]
        Disabled,
        /// <summary>
        /// Enabled
        /// </summary>
        [EnumMember]
        Enabled
    }
}
