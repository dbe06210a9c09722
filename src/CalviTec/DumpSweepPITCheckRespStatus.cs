using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec {

    /// <summary>
    /// Zero means the check is not set; QUERY_ERROR is 2 and is not a set or not-set state.
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum DumpSweepPITCheckRespStatus {
        /// <summary>
        /// Dumpsweep point in time check - Not Set
        /// </summary>
        [EnumMember]
        SWEEP_NOT_SET=0,
        /// <summary>
        /// Dumpsweep point in time check - Set
        /// </summary>
        [EnumMember]
        SWEEP_SET=1,
        /// <summary>
        /// Dumpsweep point in time check - Error
        /// </summary>
        [EnumMember]
        QUERY_ERROR=2
    };

}
