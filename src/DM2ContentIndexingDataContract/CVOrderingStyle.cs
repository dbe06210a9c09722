/*
 * Names the ordering styles a request can carry, serialized by member name.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CVOrderingStyle
    {
        /// <summary>
        /// None is 0, the default, so an unset field reads as None; Ascending, Descending and
        /// Randomize follow as 1, 2 and 3.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        None = 0,

        [System.Runtime.Serialization.EnumMember()]
        Ascending = 1,

        [System.Runtime.Serialization.EnumMember()]
        Descending = 2,

        [System.Runtime.Serialization.EnumMember()]
        Randomize = 3,
    }
}
