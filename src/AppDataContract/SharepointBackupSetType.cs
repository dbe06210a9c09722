using System;

namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// SharePoint Backupset Type.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum SharepointBackupSetType
    {
        /// <summary>
        /// None.
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Database.
        /// </summary>
        [EnumMember]
        DATABASE = 1,

        /// <summary>
        /// Document level.
        /// </summary>
        [EnumMember]
        DOCUMENT = 2,

        /// <summary>
        /// Site collection.
        /// </summary>
        [EnumMember]
        SITE_COLLECTION = 3,

        /// <summary>
        /// Office 365
        /// </summary>
        [EnumMember]
        OFFICE365 = 4,

        /// <summary>
        /// LAST
        /// </summary>
        [EnumMember]
        LAST = 1000,
    }
}
