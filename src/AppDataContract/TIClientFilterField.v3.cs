namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// TI field
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TIClientFilterField
    {
        /// <summary>
        /// Client name
        /// </summary>
        [EnumMember]
        TIClientField_CLIENT_NAME = 1,

        /// <summary>
        /// Status (failed/success)
        /// </summary>
        [EnumMember]
        TIClientField_STATUS = 2,

        /// <summary>
        /// Size written for backup
        /// </summary>
        [EnumMember]
        TIClientField_SIZE = 3,

        /// <summary>
        /// Added files
        /// </summary>
        [EnumMember]
        TIClientField_ADDED_FILES = 4,

        /// <summary>
        /// Deleted files
        /// </summary>
        [EnumMember]
        TIClientField_DELETED_FILES = 5,

        /// <summary>
        /// Modified files
        /// </summary>
        [EnumMember]
        TIClientField_MODIFIED_FILES = 6,

        /// <summary>
        /// Deleted folders
        /// </summary>
        [EnumMember]
        TIClientField_DELETED_FOLDERS = 7,

        /// <summary>
        /// Encrypted Files
        /// </summary>
        [EnumMember]
        TIClientField_ENCRYPTED_FILES = 8,

        /// <summary>
        ///  Malwares
        /// </summary>
        [EnumMember]
        TIClientField_MALWARES = 9,

        /// <summary>
        /// Data Written
        /// </summary>
        [EnumMember]
        TIClientField_DATAWRITTEN = 10,

        /// <summary>
        ///  Invalid Mime Class
        /// </summary>
        [EnumMember]
        TIClientField_INVALID_MIME_CLASS = 11,

        /// <summary>
        /// Partner Signal Classes
        /// </summary>
        [EnumMember]
        TIClientField_PARTNER_SIGNALS = 12,

        /// <summary>
        /// Comments
        /// </summary>
        [EnumMember]
        TIClientField_COMMENTS = 13,

        /// <summary>
        /// Created Date
        /// </summary>
        [EnumMember]
        TIClientField_CREATED = 14,

        /// <summary>
        /// Modified Date
        /// </summary>
        [EnumMember]
        TIClientField_MODIFIED = 15,

        /// <summary>
        /// Job ID
        /// </summary>
        [EnumMember]
        TIClientField_JOB_ID = 16,

        /// <summary>
        /// Last detection time
        /// </summary>
        [EnumMember]
        TIClientField_LAST_DETECTION_TIME = 17,

        /// <summary>
        /// Region
        /// </summary>
        [EnumMember]
        TIClientField_REGION = 18,

        /// <summary>
        /// Threatscan Severity state
        /// </summary>
        [EnumMember]
        TIClientField_SEVERITY_STATUS = 19,

        /// <summary>
        /// Threatscan state
        /// </summary>
        [EnumMember]
        TIClientField_THREATSCAN_STATUS = 20,

        /// <summary>
        /// Is File activity
        /// </summary>
        [EnumMember]
        TIClientField_IS_FILE_ACTIVITY = 21,

        /// <summary>
        /// Is Backup Size
        /// </summary>
        [EnumMember]
        TIClientField_IS_BACKUP_SIZE = 22,

        /// <summary>
        /// Is Threat scan
        /// </summary>
        [EnumMember]
        TIClientField_IS_THREATSCAN = 23,

        /// <summary>
        ///  Is Partner Signal
        /// </summary>
        [EnumMember]
        TIClientField_IS_PARTNER_SIGNAL = 24
    }
}
