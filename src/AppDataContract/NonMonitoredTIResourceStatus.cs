using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// It will default it to safe status in the IndexServer entity
    /// </summary>
    [XmlType]
    [DataContract]
    public enum NonMonitoredTIResourceStatus
    {
        /// <summary>
        /// Default value
        /// </summary>
        [EnumMember]
        SAFE = 0,

        /// <summary>
        /// If a TI IR job encountered any failure, it will be set to affected
        /// </summary>
        [EnumMember]
        AFFECTED = 1
    }
}
