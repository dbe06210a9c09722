/*
 * Names the error codes a content-indexing status can carry, for both XML and data-contract
 * serialization.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CIStatusErrorCodes
    {
        [System.Runtime.Serialization.EnumMember()]
        CI_STATUS_ERR_ATTACHMENT_SKIPPED = 1,

        /// <summary>
        /// Values jump from 1 to 3, so a stored 2, or the unset default 0, matches no member.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        CI_STATUS_ERR_INDEXING = 3,

        [System.Runtime.Serialization.EnumMember()]
        CI_STATUS_ERR_EXTRACTION = 4,
    }
}
