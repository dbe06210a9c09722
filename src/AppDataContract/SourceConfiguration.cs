/*
 * Choices for handling a source, numbered 0 to 3; NONE is 0, so an unset field requests no action.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SourceConfiguration
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        CONTACT_SOURCE_COMMSERVE = 1,
        [EnumMember]
        DECONFIGURE_MIGRATED_CLIENTS_AND_REMOVE_DATAPATHS = 2,
        [EnumMember]
        DISABLE_OPERATIONS_ON_SOURCE = 3
    }
}
