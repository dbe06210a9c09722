/*
 * Names the stages of a cloud upload.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CloudUploadStatus
    {
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0,

        [System.Runtime.Serialization.EnumMember()]
        STARTED = 1,

        [System.Runtime.Serialization.EnumMember()]
        SUCCESS = 2,

        /// <summary>
        /// Values jump from 2 to 101, so FAILED is 101 and PENDING is 102, and the numbers 3 to 100
        /// match no member.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        FAILED = 101,

        [System.Runtime.Serialization.EnumMember()]
        PENDING = 102
    }
}
