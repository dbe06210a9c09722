/*
 * None = 0 is the default, followed by Success = 1, Partial = 2 and Failed = 3.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum DCOperationResult
    {
        [EnumMember] None = 0,
        [EnumMember] Success = 1,
        [EnumMember] Partial = 2,
        [EnumMember] Failed = 3
    }
}
