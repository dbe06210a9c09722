/*
 * Lists the kinds of copy. The members are numbered 0 to 9 in one run, and PRIMARY is set apart at
 * 100. An unset field holds NONE = 0. DataContractSerializer writes each member by its name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum CopyType
    {
        [EnumMember] NONE = 0,
        [EnumMember] SYNCHRONOUS = 1,
        [EnumMember] SELECTIVE = 2,
        [EnumMember] SNAP = 3,
        [EnumMember] VAULT = 4,
        [EnumMember] MIRROR = 5,
        [EnumMember] TRANSITIVE = 6,
        [EnumMember] SILO = 7,
        [EnumMember] TAPEIMPORT = 8,
        [EnumMember] BLOCKREPLICATION = 9,
        [EnumMember] PRIMARY = 100
    }
}
