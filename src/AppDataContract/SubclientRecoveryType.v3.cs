/*
 * Lists subclient recovery types exchanged through XML and data-contract serialization.
 */
namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType]
    [DataContract]
    public enum SubclientRecoveryType
    {
        /// <summary>
        /// Numbering starts at 1, so a default zero value matches no member.
        /// </summary>
        [EnumMember]
        NONE = 1,
        [EnumMember]
        SYSTEM = 2,
        [EnumMember]
        FULL = 3,
        [EnumMember]
        SIMPLE = 4
    } // SubclientRecoveryType
}
