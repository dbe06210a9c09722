/*
 * Names cipher categories as serializable values.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CipherType
    {
        /// <summary>
        /// None is 0 and is the default for an unset field; BLOCK, STREAM and WEAK follow as 1, 2
        /// and 3.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        None = 0,

        [System.Runtime.Serialization.EnumMember()]
        BLOCK = 1,

        [System.Runtime.Serialization.EnumMember()]
        STREAM = 2,

        [System.Runtime.Serialization.EnumMember()]
        WEAK = 3,
    }
}
