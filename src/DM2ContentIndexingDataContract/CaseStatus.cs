/*
 * Names the lifecycle states of a case, serialized by member name.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CaseStatus
    {
        /// <summary>
        /// InComplete is 0, so a case whose status is never set reads as InComplete; the other
        /// states run Open 1, Close 2, ReOpen 3 and Delete 4.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        InComplete = 0,

        [System.Runtime.Serialization.EnumMember()]
        Open = 1,

        [System.Runtime.Serialization.EnumMember()]
        Close = 2,

        [System.Runtime.Serialization.EnumMember()]
        ReOpen = 3,

        [System.Runtime.Serialization.EnumMember()]
        Delete = 4
    }
}
