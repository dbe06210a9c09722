/*
 * Names the scope level of a search filter.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CVSearchFilterType
    {
        /// <summary>
        /// ClientGroup is 0, so a field of this type left unset reads as ClientGroup rather than as
        /// an empty choice.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ClientGroup = 0,

        [System.Runtime.Serialization.EnumMember()]
        Client = 1,

        [System.Runtime.Serialization.EnumMember()]
        BackupSet = 2,
    }
}
