/*
 * Implicitly numbered lookup kinds: NONE is 0 and GXGLOBALPARAM 1; new members would continue at
 * 2.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum CommServDBLookupDataType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        GXGLOBALPARAM
    }
}
