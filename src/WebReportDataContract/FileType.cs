/*
 * Three file outcomes numbered 0 to 2; FAILED is 0, so an unset value reads as FAILED.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    [DataContract, XmlType]
    public enum FileType
    {
        [EnumMember]
        FAILED = 0,
        [EnumMember]
        PROTECTED = 1,
        [EnumMember]
        DELETED = 2
    }
}
