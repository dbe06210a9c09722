using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Known Field Enumeration for Cloud Apps Teams User Custom Discovery
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum CloudAppTeamsUserKnownFields
    {
        /// <summary>
        /// Custom Field
        /// </summary>
        [EnumMember]
        TM_USER_Custom=0x0,
        /// <summary>
        /// DisplayName of the User/Group in the Cloud App
        /// </summary>
        [EnumMember]
        TM_USER_DisplayName=0x01,
        /// <summary>
        /// SMTPAddress of the User/Group in the Cloud App
        /// </summary>
        [EnumMember]
        TM_USER_SMTPAddress=0x02,
        /// <summary>
        /// GeoLocation of the User
        /// </summary>
        [EnumMember]
        TM_USER_GeoLocation=0x03,
        /// <summary>
        /// License of the user
        /// </summary>
        [EnumMember]
        TM_USER_License=0x4
    }
}
