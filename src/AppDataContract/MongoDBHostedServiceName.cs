/*
 * Holds a single name, DEFAULT, at 0, which is also the default value.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MongoDBHostedServiceName
    {
        [EnumMember]
        DEFAULT = 0
    }
}
