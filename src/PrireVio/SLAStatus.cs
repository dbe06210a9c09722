using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Define the different SLA statuses.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SLAStatus
    {
        /// <summary>
        /// SLA met.
        /// </summary>
        [EnumMember]
        MET_SLA = 0,

        /// <summary>
        /// SLA missed.
        /// </summary>
        [EnumMember]
        MISSED_SLA = 1,

        /// <summary>
        /// Excluded from computation.
        /// </summary>
        [EnumMember]
        EXCLUDED_SLA = 2,

		/// <summary>
		/// SLA not met.
		/// </summary>
		[EnumMember]
		YET_TO_BE_PROTECTED = 3,

		/// <summary>
		/// Might miss SLA.
		/// </summary>
		[EnumMember]
		MIGHT_MISS_SLA = 4,

		/// <summary>
		/// Unknown SLA status.
		/// </summary>
		[EnumMember]
		UNKNOWN = 5	
	}
}
