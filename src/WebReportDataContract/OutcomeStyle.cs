using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{   
    /// <summary>
    /// Visual style for a reported outcome. The values start at 1, so a default 0 matches no style.
    /// The numbers mix job results (1–5), health levels (7–9), strike counts and error kinds.
    /// Strike3 (10) comes before Strike1 (12), so do not assume numeric order matches severity.
    /// Killed here is 3, while ProfileTaskStatus.Killed is 4.
    /// </summary>
    [DataContract, XmlType]
    public enum OutcomeStyle
    {

        /// <summary> 
        ///Success
        /// </summary>
        [EnumMember]Success = 1,
        /// <summary> 
        ///Failed
        /// </summary>
        [EnumMember]Failed = 2,
        /// <summary> 
        ///Killed
        /// </summary>
        [EnumMember]Killed = 3,
        /// <summary> 
        ///CWR
        /// </summary>
        [EnumMember]CWR = 4,
        /// <summary> 
        ///CWW
        /// </summary>
        [EnumMember]CWW = 5,
        /// <summary> 
        ///Info
        /// </summary>
        [EnumMember]Info = 6,
        /// <summary> 
        ///Good
        /// </summary>
        [EnumMember]Good = 7,
        /// <summary> 
        ///Warning
        /// </summary>
        [EnumMember]Warning = 8,
        /// <summary> 
        ///Critical
        /// </summary>
        [EnumMember]Critical = 9, 
        /// <summary> 
        ///Strike3
        /// </summary>
        [EnumMember]Strike3 = 10,
        /// <summary> 
        ///Strike2
        /// </summary>
        [EnumMember]Strike2 = 11,
        /// <summary> 
        ///Strike1
        /// </summary>
        [EnumMember]Strike1 = 12,
        /// <summary> 
        ///Unsupported
        /// </summary>
        [EnumMember]Unsupported = 13,
        /// <summary> 
        ///Quiesce
        /// </summary>
        [EnumMember]QuiesceError = 14,
        /// <summary> 
        ///File Details CEollect Failure
        /// </summary>
        [EnumMember]FileDetailsCollectionFailure = 15
    }
}
