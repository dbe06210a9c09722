using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Open File Failure Action options
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OpenFileFailureAction
    {

        /// <summary>
        /// Fail the entire Full File System Job
        /// </summary>
        [EnumMember]
        FAIL_JOB = 1,

        /// <summary>
        /// Continue with Full File System Backup Job and reset access time for that open file
        /// </summary>
        [EnumMember]
        CONTINUE_AND_RESET_ACCESS_TIME = 2,

        /// <summary>
        /// Continue with Full File System Backup Job and DONOT reset access time for that open file
        /// </summary>
        [EnumMember]
        CONTINUE_AND_DONOT_RESET_ACCESS_TIME = 3
    }
}
