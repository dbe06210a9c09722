/*
 * Property value kinds numbered 0 to 6, with SCGP_UNDEF as 0, so an unset type reads as undefined.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    [DataContract]
    [XmlType]
    public enum SmartFolderPropType
    {
        [EnumMember]
        SCGP_UNDEF = 0,

        [EnumMember]
        SCGP_BOOL = 1,

        [EnumMember]
        SCGP_STRING = 2,        

        [EnumMember]
        SCGP_INT = 3,

        [EnumMember]
        SCGP_ENUM = 4,

        [EnumMember]
        SCGP_DATE = 5,

        [EnumMember]
        SCGP_SELECTION = 6
    }
}
