/*
 * Query filters 0 to 2; ALL is 0, the value an unset option holds.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum CRMRecordsBrowseQueryOptions
    {
        [EnumMember]
        ALL = 0,
        [EnumMember]
        LATEST = 1,
        [EnumMember]
        DELETED = 2
    }
}
