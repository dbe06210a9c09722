/*
 * Names the operations on event mail content.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CvEventMailContentOperation
    {
        /// <summary>
        /// NONE is 0, the default for an unset field. INSERT through DELETE run from 1 to 5 as
        /// separate values, and because the type has no Flags attribute, ToString names only single
        /// values.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0,

        [System.Runtime.Serialization.EnumMember()]
        INSERT = 1,

        [System.Runtime.Serialization.EnumMember()]
        UPDATE = 2,

        [System.Runtime.Serialization.EnumMember()]
        RESET = 3,

        [System.Runtime.Serialization.EnumMember()]
        SELECT = 4,

        [System.Runtime.Serialization.EnumMember()]
        DELETE = 5,
    }
}
