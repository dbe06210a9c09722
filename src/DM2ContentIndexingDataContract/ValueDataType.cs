/*
 * Classifies a value's data type with seven members numbered 0 (none) to 6 (scoped), so none is
 * the default.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ValueDataType")]
    public enum ValueDataType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        none,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _boolean,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        integral,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        precision,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        literal,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        datetime,
        /// <summary>
        /// The @ only lets the identifier be written in C# and is not part of the name, so the
        /// member is serialized as scoped; _boolean likewise keeps its underscore on the wire.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        @scoped
    }
}
