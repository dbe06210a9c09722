/*
 * Names classifier kinds, serialized by member name.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum ClassifierType
    {
        /// <summary>
        /// NONE is 0, the default. SINGLE, BINARY and MULTICLASS are 1, 2 and 3, and the type
        /// carries no Flags attribute.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0,

        [System.Runtime.Serialization.EnumMember()]
        SINGLE = 1,

        [System.Runtime.Serialization.EnumMember()]
        BINARY = 2,

        [System.Runtime.Serialization.EnumMember()]
        MULTICLASS = 3
    }
}
