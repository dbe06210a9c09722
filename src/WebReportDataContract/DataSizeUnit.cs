using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// Unit for size values. The members run in steps of 0 to 5 from BYTES to PB. This ordinal is
    /// not a multiplier.
    /// </summary>
    [DataContract, XmlType]
    public enum DataSizeUnit
    {
        /// <summary> 
        /// Represents 'BYTES'
        /// </summary>
        [EnumMember]BYTES                   = 0,
        /// <summary> 
        /// TRepresents 'KB'
        /// </summary>
        [EnumMember]KB = 1,
        /// <summary> 
        /// TRepresents 'MB'
        /// </summary>
        [EnumMember]MB = 2,
        /// <summary> 
        /// TRepresents 'GB'
        /// </summary>
        [EnumMember]GB = 3,
        /// <summary> 
        /// TRepresents 'TB'
        /// </summary>
        [EnumMember]TB = 4,
        /// <summary> 
        /// TRepresents 'PB'
        /// </summary>
        [EnumMember]PB = 5
    }
}
