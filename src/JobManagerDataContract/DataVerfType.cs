using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// Data verification type to be applied to a job
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DataVerfType
    {
        /// <summary>
        /// Verify all data
        /// </summary>
        [EnumMember]
        FULL = 0,


        /// <summary>
        /// Verify only new data since the last job containing Data Verification
        /// </summary>
        [EnumMember]
        INCREMENTAL = 1,


        /// <summary>
        /// Verify selected items of data
        /// </summary>
        [EnumMember]
        SELECTIVE = 2
    }
}
