/*
 * Setup environments numbered 0 to 3; OnPrem is 0, so an unset field reads as OnPrem.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum ActiveManagementRequestSetupType
    {
        [EnumMember]
        OnPrem = 0,
        [EnumMember]
        Cloud = 1,
        [EnumMember]
        Metallic = 2,
        [EnumMember]
        Unity = 3
    }
}
