/*
 * Guest script languages, numbered implicitly from Java at 0 to Perl at 5; Java is the default
 * when the field is unset.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [XmlType]
    [DataContract]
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
    }
}
