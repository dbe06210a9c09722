using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace PrireVio
{
    /// <summary>
    /// Types of pseudo-client compute sizes to download
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ComputeSizeType
    {
        /// <summary>
        /// Preset sizes run from 0 upward in growing order.
        /// </summary>
        [EnumMember]
        SMALL = 0,
        [EnumMember]
        MEDIUM = 1,
        [EnumMember]
        LARGE = 2,
        [EnumMember]
        XLARGE = 3,
        /// <summary>
        /// Size chosen by the caller rather than a preset.
        /// </summary>
        [EnumMember]
        CUSTOM = 4
       
}
}
