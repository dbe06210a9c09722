/*
 * Names container access levels as serializable values.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum Container_Access
    {
        /// <summary>
        /// view is 0, not none, so a field of this type left unset reads as view access; none is 6
        /// and has to be assigned explicitly to mean no access.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        view = 0,

        [System.Runtime.Serialization.EnumMember()]
        edit = 1,

        [System.Runtime.Serialization.EnumMember()]
        delete = 2,

        [System.Runtime.Serialization.EnumMember()]
        execute = 3,

        [System.Runtime.Serialization.EnumMember()]
        manage = 4,

        [System.Runtime.Serialization.EnumMember()]
        restore = 5,

        [System.Runtime.Serialization.EnumMember()]
        none = 6,

	};
}
