using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Defines different type of operation script path
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DROperationScriptPathType
    {
        /// <summary>
        /// Represents the operation script path type UNC network path
        /// </summary>
        [EnumMember]
        UNC,
        /// <summary>
        /// Represents the operation script path type Local
        /// </summary>
        [EnumMember]
        LOCAL
    }
}
