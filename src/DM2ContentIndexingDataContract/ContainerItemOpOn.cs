/*
 * Names what a container item operation acts on.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum ContainerItemOpOn
    {
        /// <summary>
        /// RESULTITEM is 0, so a field of this type left unset reads as RESULTITEM rather than as
        /// no target.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        RESULTITEM = 0,

        [System.Runtime.Serialization.EnumMember()]
        CONTAINER = 1,

        [System.Runtime.Serialization.EnumMember()]
        SEARCHQUERY = 2,
    }
}
