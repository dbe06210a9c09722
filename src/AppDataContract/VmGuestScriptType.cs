/*
 * Values are implicit, from Java at 0 through Perl at 5, so an unset field holds Java and list
 * order sets each number.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum VmGuestScriptType
    {
        [EnumMember]
        Java,
        [EnumMember]
        Python,
        [EnumMember]
        PowerShell,
        [EnumMember]
        WindowsBatch,
        [EnumMember]
        UnixShell,
        [EnumMember]
        Perl
    };
}
