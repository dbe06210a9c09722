/*
 * Kinds of principal a share is granted to; values 0 to 4 are contiguous, then PROVIDER jumps to
 * 61.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum ShareUserType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        USER = 1,
        [EnumMember]
        EMAIL = 2,
        [EnumMember]
        COMMCELL_GROUP = 3,
        [EnumMember]
        EXTERNAL_GROUP = 4,
        [EnumMember]
        PROVIDER = 61,
    }
}
