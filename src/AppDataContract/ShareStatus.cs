/*
 * States of a share, explicitly numbered: PRIVATE 0 (also the default), PUBLIC 1, REVOKED 2,
 * EXPIRED 3 and PUBLICUPLOAD 4.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum ShareStatus
    {
        [EnumMember]
        PRIVATE = 0,
        [EnumMember]
        PUBLIC = 1,
        [EnumMember]
        REVOKED = 2,
        [EnumMember]
        EXPIRED = 3,
        [EnumMember]
        PUBLICUPLOAD = 4,
       
    }
}
