/*
 * Browse mode where PIT is 0, so an unset option reads as PIT.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum CRMRecordsBrowsePITOptions
    {
        [EnumMember]
        PIT = 0,
        [EnumMember]
        LATEST = 1
    }
}
