/*
 * Solution kinds where Unspecified is 0, the value any unset field holds.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum AirgapComputeSolutionType
    {
        [EnumMember]
        Unspecified = 0,
        [EnumMember]
        ThreatScan = 1,
    }
}
