/*
 * Role of a node, numbered 0 to 3, with UNKNOWN as 0 for a value that is not set.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SplunkNodeType
    {
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        MASTER = 1,
        [EnumMember]
        INDEX_PEER = 2,
        [EnumMember]
        SEARCH_HEAD = 3
    }
}
