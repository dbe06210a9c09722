/*
 * Lower-case package states: active = 0 (the default), deleted = 1 and expired = 2.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum DCPackageStatus
    {
        [EnumMember] active = 0,
        [EnumMember] deleted = 1,
        [EnumMember] expired = 2
    }
}
