/*
 * Lists the data-copy states as serializable values, running from no status through pending to
 * completed or failed.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CMStatus
    {
        /// <summary>
        /// Zero is the default, so a field of this type that is never set reads as CM_STATUS_NONE.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        CM_STATUS_NONE = 0,

        [System.Runtime.Serialization.EnumMember()]
        CM_STATUS_PENDING_DATACOPY = 1,

        [System.Runtime.Serialization.EnumMember()]
        CM_STATUS_DATACOPY_COMPLETED = 2,

        [System.Runtime.Serialization.EnumMember()]
        CM_STATUS_DATACOPY_FAILED = 3,
    }
}
