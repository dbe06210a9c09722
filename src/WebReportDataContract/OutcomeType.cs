using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace WebReportDataContract
{  
    /// <summary>
    /// Kind of outcome element. The values start at 1, so a default 0 is unnamed.
    /// </summary>
    [DataContract, XmlType]
    public enum OutcomeType
    {

        /// <summary> 
        /// Strike
        /// </summary>
        [EnumMember]
        Strike = 1,
        /// <summary> 
        /// Text
        /// </summary>
        [EnumMember]
        Text = 2,
        /// <summary> 
        /// Title
        /// </summary>
        [EnumMember]
        Title = 3,
        /// <summary> 
        /// Slice
        /// </summary>
        [EnumMember]
        Slice = 4
    }
    /// <summary> 
    /// Play back level
    /// </summary>
    [DataContract, XmlType]
    public enum PlayBackLevel
    {
        /// <summary> 
        /// CRITICAL
        /// </summary>
        [EnumMember]
        CRITICAL = 1,
        /// <summary> 
        /// HIGH
        /// </summary>
        [EnumMember]
        HIGH = 2,
        /// <summary> 
        /// MEDIUM
        /// </summary>
        [EnumMember]
        MEDIUM = 3,
        /// <summary> 
        /// LOW
        /// </summary>
        [EnumMember]
        LOW = 4
    }
}
