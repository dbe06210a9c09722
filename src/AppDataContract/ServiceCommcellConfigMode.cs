/*
 * Configuration modes numbered implicitly: NONE 0, UPGRADE 1, REGISTER 2, ADDWEBCONSOLE 3,
 * DELETEWEBCONSOLE 4, UNREGISTER 5.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum ServiceCommcellConfigMode
    {
        [EnumMember]
        NONE,
        [EnumMember]
        UPGRADE,
        [EnumMember]
        REGISTER,
        [EnumMember]
        ADDWEBCONSOLE,
        [EnumMember]
        DELETEWEBCONSOLE,
        [EnumMember]
        UNREGISTER
    }
}
