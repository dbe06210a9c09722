/*
 * Names the compliance search modes, numbered from 1.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum ComplianceSearchMode
    {
        /// <summary>
        /// No member is 0, so an unset field of this type holds an unnamed value.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ARCHIVED = 1,

        [System.Runtime.Serialization.EnumMember()]
        CASEMANAGED = 2,
    }
}
