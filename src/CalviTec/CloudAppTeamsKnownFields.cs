using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Known Field Enumeration for Cloud Apps Teams Discovery
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum CloudAppTeamsKnownFields
    {
        /// <summary>
        /// Custom Field
        /// </summary>
        [EnumMember]
        TM_Custom=0x0,
        /// <summary>
        /// DisplayName of the User/Group in the Cloud App
        /// </summary>
        [EnumMember]
        TM_DisplayName=0x01,
        /// <summary>
        /// SMTPAddress of the User/Group in the Cloud App
        /// </summary>
        [EnumMember]
        TM_SMTPAddress=0x02,
        /// <summary>
        /// GeoLocation of the Teams Site
        /// </summary>
        [EnumMember]
        TM_GeoLocation=0x03,
        /// <summary>
        /// Creation Time of the Teams Site
        /// </summary>
        [EnumMember]
        TM_CreationTime=0x04,
        /// <summary>
        /// Preferred Data Location of the Teams Site
        /// </summary>
        [EnumMember]
        TM_PreferredDataLocation=0x05
    }
}
