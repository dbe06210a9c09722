/*
 * Flags choosing which record information to include; Path and Properties are separate bits, so
 * 0x3 selects both and 0 selects neither.
 */
using ApiEntityInfo;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [System.Flags]
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = ApiJsonConstants.Enums.RecordInfoScope)]
    public enum RecordInfoScope
    {
        [EnumMember]
        Path = 0x1,
        [EnumMember]
        Properties = 0x2
    }
}
