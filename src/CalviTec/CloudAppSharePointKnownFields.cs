using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Known Field Enumeration for Cloud Apps Custom Discovery
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum CloudAppSharePointKnownFields
    {
        /// <summary>
        /// Custom Field
        /// </summary>
        [EnumMember]
        SP_Custom=0x0,
        /// <summary>
        /// Url of the SharePoint site
        /// </summary>
        [EnumMember]
        SP_SiteUrl=0x01,
        /// <summary>
        /// Time Zone of the site
        /// </summary>
        [EnumMember]
        SP_TimeZone=0x02,
        /// <summary>
        /// Site Collection Classification of the GCC site (true if GCC site)
        /// </summary>
        [EnumMember]
        SP_SiteCollectionClassification=0x03,
        /// <summary>
        /// Base Site Url of the site
        /// </summary>
        [EnumMember]
        SP_SiteCollectionUrl=0x04,
        /// <summary>
        /// LocaleId of the site
        /// </summary>
        [EnumMember]
        SP_LocaleId=0x05,
        /// <summary>
        /// LanguageId of the site
        /// </summary>
        [EnumMember]
        SP_LanguageId=0x06,
        /// <summary>
        /// SiteDescription of the site
        /// </summary>
        [EnumMember]
        SP_SiteDescription=0x07,
        /// <summary>
        /// SensitivityLabel of the site
        /// </summary>
        [EnumMember]
        SP_SensitivityLabel =0x08,
        /// <summary>
        /// GeoLocation of the SharePoint Site
        /// </summary>
        [EnumMember]
        SP_GeoLocation=0x09
    }
}
