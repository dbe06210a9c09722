/*
 * Three options numbered 1 to 3 with no member for 0, so a field left at its default matches none
 * of them; the numbers are consecutive, not bits.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum UseVssForAllFilesOptions
    {
        /// <summary>
        /// failJobWhenNotAbleToUseVss = 0
        /// </summary>
        [EnumMember]
        FAIL_THE_JOB = 1,

        /// <summary>
        /// muteFailureWhenNotAbleToUseVss = 2 
        /// </summary>
        [EnumMember]
        CONTINUE_AND_RESET_ACCESS_TIME = 2,

        /// <summary>
        /// muteFailureWhenNotAbleToUseVss & vssSkipResetAccessTime = 4
        /// </summary>
        [EnumMember]
        CONTINUE_AND_DO_NOT_RESET_ACCESS_TIME = 3
    }
}
