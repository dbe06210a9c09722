using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// Job load filter. The values other than ALL (0) are single bits from 1 to 64. Value 4 has no
    /// member. ALL is the default.
    /// </summary>
    [DataContract, XmlType]
    public enum LoadStatus
    {
        /// <summary>
        /// all
        /// </summary>
        [EnumMember]
        ALL = 0,
        /// <summary>
        /// job with streams transferring data
        /// </summary>
        [EnumMember]
        JOB_TRANSFERRING = 1,
        /// <summary>
        /// job preparing to transfer data
        /// </summary>
        [EnumMember]
        JOB_PREPARING_TO_TRANSFER = 2,
        /// <summary>
        /// Single bit 8, following bits 1 and 2.
        /// </summary>
        [EnumMember]
        JOB_WAITING = 8,
        /// <summary>
        /// job beginning
        /// </summary>
        [EnumMember]
        JOB_PENDING = 16,
        /// <summary>
        /// stream transferring
        /// </summary>
        [EnumMember]
        STREAMS_TRANSFERRING = 32,
        /// <summary>
        /// stream waiting
        /// </summary>
        [EnumMember]
        STREAMS_WAITING = 64        
    }
}
