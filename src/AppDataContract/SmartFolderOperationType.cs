/*
 * Requested actions; Get is explicitly 0 and the rest count up implicitly, so Create is 1 and
 * Preview is 5.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SmartFolderOperationType
    {
        [EnumMember]
        Get = 0,

        [EnumMember]
        Create,

        [EnumMember]
        Update,

        [EnumMember]
        Delete,

        [EnumMember]
        Refresh,

        [EnumMember]
        Preview
    }
}
