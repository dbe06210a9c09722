/*
 * Four HTTP verbs, GET = 0 through DELETE = 3. It shares its name with System.Net.Http.HttpMethod,
 * so a file importing both namespaces must qualify it.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "HttpMethod")]
    public enum HttpMethod
    {
        [EnumMember]
        GET,
        [EnumMember]
        POST,
        [EnumMember]
        PUT,
        [EnumMember]
        DELETE,
    }
}
