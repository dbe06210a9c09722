using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// Data collection options to display
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DataCollectionOptions
    {
        /// <summary>
        /// Discovery
        /// </summary>
        [EnumMember]
        Discovery = 0,

        /// <summary>
        /// Discovery and Analysis
        /// </summary>
        [EnumMember]
        Discovery_and_Analysis = 1,
    }
}
