/*
 * Numbers the kinds of metadata entry, such as database name, scan, backup and restore scripts,
 * paths, filters and tags, from NONE at 0 through 13 without gaps.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec {
    [XmlTypeAttribute]
    [DataContract]
    public enum EnterpirseMetaDataType{
        [EnumMember]
        NONE = 0,
        [EnumMember]
        DB_NAME = 1,
        [EnumMember]
        PRE_SCAN_SCRIPT = 2,
        [EnumMember]
        POST_SCAN_SCRIPT = 3,
        [EnumMember]
        PRE_BACKUP_SCRIPT = 4,
        [EnumMember]
        POST_BACKUP_SCRIPT = 5,
        [EnumMember]
        SOFTWARE_HOME = 6,
        [EnumMember]
        FS_FILTERS = 7,
        [EnumMember]
        LOOKUP_TAG = 8,
        [EnumMember]
        APP_DIRECTORY_PATH = 9,
        [EnumMember]
        REDIRECT_PATH=10
            ,
        [EnumMember]
        TAG=11
            ,
        /// <summary>
        /// Restore scripts take 12 and 13, apart from the scan and backup scripts at 2 through 5.
        /// </summary>
        [EnumMember]
        PRE_RESTORE_SCRIPT = 12
            ,
        [EnumMember]
        POST_RESTORE_SCRIPT = 13
    };

}
