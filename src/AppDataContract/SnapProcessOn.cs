/*
 * Where processing runs: SOURCE is 0 and the default, PROXY is 1.
 */
namespace AppDataContract
{
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SnapProcessOn
    {
        [EnumMember]
        SOURCE = 0,
        [EnumMember]
        PROXY = 1
    }
}
