/*
 * Where compression runs, or Off; ON_CLIENT is 0, so an unset field selects the client.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SoftwareCompressionType
    {
        /// <summary>
        /// Compression option
        /// </summary>
        [EnumMember]
        ON_CLIENT = 0,
        [EnumMember]
        ON_MEDIAAgent = 1,
        [EnumMember]
        Off =2,
    }
}
