/*
 * Names how a choice field is presented.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum ChoiceFormat
    {
        /// <summary>
        /// Dropdown is 0, so a field of this type that is never assigned reads as Dropdown.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Dropdown = 0,

        [System.Runtime.Serialization.EnumMember()]
        RadioButtons = 1,

        [System.Runtime.Serialization.EnumMember()]
        ItemCheckBox = 2
    }
}
