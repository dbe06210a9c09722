/*
 * Names the drill operation kinds exchanged through serialized contracts.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CVDrillOpType
    {
        /// <summary>
        /// NONE is 0, the value any field of this type holds when left unset.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0,

        [System.Runtime.Serialization.EnumMember()]
        CONFIG = 1,

        [System.Runtime.Serialization.EnumMember()]
        DECONFIG = 2,
    }
}
