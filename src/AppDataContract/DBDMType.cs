/*
 * Masking methods are numbered 0 to 5 in declared order. SHUFFLING is 0, so it is the value an
 * unset field takes.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum DBDMType
    {
        [EnumMember] SHUFFLING = 0,
        [EnumMember] FPE_ALPHANUMERIC = 1,
        [EnumMember] NUMERIC_RANGE = 2,
        [EnumMember] NUMERIC_VARIANCE = 3,
        [EnumMember] FIXED_STRING = 4,
        [EnumMember] DICTIONARY = 5
    }
}
