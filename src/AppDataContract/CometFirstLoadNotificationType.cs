using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Service Commcell Type contract
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CometFirstLoadNotificationType
    {
        /// <summary>
        /// Service Commcell list
        /// </summary>
        [EnumMember]
        ServiceCommcellList,
        /// <summary>
        /// Values are implicit from 0, so ServiceCommcellList is 0 and ServiceCommcellStatus is 3.
        /// </summary>
        [EnumMember]
        ServiceCommcellResponse,
        [EnumMember]
        ConsolidatedResponse,
        [EnumMember]
        ServiceCommcellStatus
    }
}
