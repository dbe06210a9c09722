/*
 * Selects a UI control kind from TextBox (0, the default) through DropDown, CheckBox and
 * MultiSelectDropDown to Password (4); MultiSelectDropDown is its own member, distinct from
 * DropDown.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eUIControlType")]
    public enum eUIControlType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TextBox,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DropDown,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckBox,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MultiSelectDropDown,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Password
    }
}
