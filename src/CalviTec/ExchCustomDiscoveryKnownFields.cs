using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Known Field Enumeration for Exchange Online Custom Discovery
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum ExchCustomDiscoveryKnownFields
    {
        /// <summary>
        /// Custom Field
        /// </summary>
        [EnumMember]
        Exch_Custom=0x0,
        /// <summary>
        /// DisplayName of the User/Group in the Cloud App
        /// </summary>
        [EnumMember]
        Exch_DisplayName=0x01,
        /// <summary>
        /// SMTPAddress of the User/Group in the Cloud App
        /// </summary>
        [EnumMember]
        Exch_SMTPAddress=0x02,
        /// <summary>
        /// GeoLocation of the Exchange Online mailbox
        /// </summary>
        [EnumMember]
        Exch_GeoLocation=0x03,
        /// <summary>
        /// License of the user
        /// </summary>
        [EnumMember]
        Exch_License=0x4
    }
}
