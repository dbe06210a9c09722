using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Known Field Enumeration for Cloud Apps Custom Discovery
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum CloudAppOneDriveKnownFields
    {
        /// <summary>
        /// Custom Field
        /// </summary>
        [EnumMember]
        OD_Custom=0x0,
        /// <summary>
        /// DisplayName of the User/Group in the Cloud App
        /// </summary>
        [EnumMember]
        OD_DisplayName=0x01,
        /// <summary>
        /// SMTPAddress of the User/Group in the Cloud App
        /// </summary>
        [EnumMember]
        OD_SMTPAddress=0x02,
        /// <summary>
        /// GeoLocation of the OneDrive Site
        /// </summary>
        [EnumMember]
        OD_GeoLocation=0x03,
        /// <summary>
        /// License of the user
        /// </summary>
        [EnumMember]
        OD_License=0x04
    }
}
