/*
 * Declares the slot kinds for a library, serialized both as XML, under the type name
 * Library_SlotTypes, and as data contract members.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
    /// <summary>
    /// This enumeration indicates the Slot type.
    /// </summary>
    [XmlType(TypeName = "Library_SlotTypes")]
    [DataContract]
    public enum SlotTypes
    {
        /// <summary>
        /// Zero is the default for an enum field, so a slot type that was never set reads as
        /// INVALID_SLOT.
        /// </summary>
        [EnumMember]
        INVALID_SLOT = 0x0000,
        [EnumMember]
        REGULAR_SLOT = 0x0001,
        [EnumMember]
        MAIL_SLOT = 0x0002,
        [EnumMember]
        CAP_SLOT = 0x0003
    }
}
