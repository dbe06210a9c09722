/*
 * The single member is 1, which leaves the default value 0 unnamed.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum ServiceMeshVendor
    {
        [EnumMember]
        CONSUL = 1,
    }
}
