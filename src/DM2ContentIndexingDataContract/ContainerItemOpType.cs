/*
 * Names the operation applied to container items.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum ContainerItemOpType
    {
        /// <summary>
        /// NONE is 0, the default for an unset field; ADD, DELETE and MODIFY are 1, 2 and 3.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0,

        [System.Runtime.Serialization.EnumMember()]
        ADD = 1,

        [System.Runtime.Serialization.EnumMember()]
        DELETE = 2,

        [System.Runtime.Serialization.EnumMember()]
        MODIFY = 3,
    }
}
