/*
 * Joiner between conditions; SCGP_AND is explicitly 0 and SCGP_OR implicitly takes 1.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SmartFolderOperation
    {
        [EnumMember]
        SCGP_AND = 0,

        [EnumMember]
        SCGP_OR
    }
}
