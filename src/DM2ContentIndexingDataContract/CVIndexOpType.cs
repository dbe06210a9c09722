/*
 * Names index operations for serialized requests: none or delete.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CVIndexOpType
    {
        /// <summary>
        /// NONE, at 0, is what a field of this type holds when it is never set.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0,

        [System.Runtime.Serialization.EnumMember()]
        DELETE = 1,
    }
}
