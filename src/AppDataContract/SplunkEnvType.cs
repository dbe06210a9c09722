/*
 * Deployment kind of an environment: UNKNOWN 0 as the default, CLUSTER 1, STANDALONE 2.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SplunkEnvType
    {
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        CLUSTER = 1,
        [EnumMember]
        STANDALONE = 2
    }
}
