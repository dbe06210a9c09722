/*
 * Features explicitly numbered 0 and 1; ACTIVTY_CONTROl is 0 and so is also the default value.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SmartFolderSupportedFeature
    {
        [EnumMember]
        ACTIVTY_CONTROl = 0,

        [EnumMember]
        USER_SECURITY = 1
    }
}
