using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Descriptions for request options provided in JobResultsFileRecord for versions
    /// AppDataContract.Office365JobResultsFileRequestOptions
    /// </summary>
    [XmlType]
    [DataContract]
    public enum Office365JobResultsFileRequestOptions
    {
        ///<summary>
        /// All files in a job
        /// </summary>
        [EnumMember]
        JOB_SUCCESSFUL_ITEMS = 0,

        ///<summary>
        /// All skipped items in job
        /// </summary>
        [EnumMember]
        JOB_SKIPPED_ITEMS = 1,


        ///<summary>
        /// All failed items+associated items in job(eg- source backup jobs for an aux copy)
        /// </summary>
        [EnumMember]
        JOB_RELATED_ITEMS = 2,


        /// <summary>
        /// Trueup Summary report User
        /// </summary>
        [EnumMember]
        TRUEUP_USER = 3,


        /// <summary>
        /// Trueup Summary report subclient
        /// </summary>
        [EnumMember]
        TRUEUP_SUBCLIENT = 4,

        ///<summary>
        /// FAILED items in a job
        /// </summary>
        [EnumMember]
        JOB_USER_FAILED_ITEMS = 5,

        ///<summary>
        /// Report for Stub Rehydration Job
        /// </summary>
        [EnumMember]
        STUB_REHYDRATION_JOB_SUMMARY = 6,

        ///<summary>
        /// Trueup Summary report subclient for exchange
        /// </summary>
        [EnumMember]
        TRUEUP_SUBCLIENT_EXCHANGE = 7,

        ///<summary>
        /// enum value for enum end
        /// </summary>
        [EnumMember]
        ENUM_END = 8
    }
}
