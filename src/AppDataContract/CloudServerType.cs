/*
 * Names the kinds of cloud server, numbered implicitly from None = 0 in the order they are
 * declared.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum CloudServerType
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        AnalyticsEngine,
        [EnumMember]
        ContentAnalyzer,
        [EnumMember]
        SearchEngine,
        [EnumMember]
        SolrEmbeddedCloud,
        [EnumMember]
        SolrClusterCloud,
        [EnumMember]
        ZooKeeper,
        [EnumMember]
        VirtualCloud,
        [EnumMember]
        ExchangeCloud,
        [EnumMember]
        IndexServerPool,
        /// <summary>
        /// K8sSolr takes 10; adding a member above it would shift its value.
        /// </summary>
        [EnumMember]
        K8sSolr,
    }
}
