/*
 * Keys for preview fields: 49 members numbered 0 to 48 by position, with no explicit values. Item
 * identifiers, header and attachment markup or template keys, and item location and request
 * settings are interleaved rather than grouped. Any insertion renumbers every later member.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "PreviewFields")]
    public enum PreviewFields
    {
        [EnumMember]
        CONTENTID,
        [EnumMember]
        CV_TURBO_GUID,
        [EnumMember]
        ATTACHMENTID,
        [EnumMember]
        PARENTID,
        [EnumMember]
        SERVER_PATH,
        [EnumMember]
        CLOUD_ID,
        /// <summary>
        /// HEADER_MARKUP_START = 6 and HEADER_MARKUP_END = 17 enclose values 7 to 16. That span
        /// includes both the attachment and the header-field members.
        /// </summary>
        [EnumMember]
        HEADER_MARKUP_START,
        [EnumMember]
        ATT_MARKUP_START,
        [EnumMember]
        ATTS_HEADER_TEMPLATE,
        [EnumMember]
        ATTS_LABEL,
        [EnumMember]
        ATT_TEMPLATE,
        [EnumMember]
        ATTS_MARKUP_END,
        [EnumMember]
        HEADER_FIELD_TEMPLATE,
        [EnumMember]
        HEADER_FIELD_FROM,
        [EnumMember]
        HEADER_FIELD_TO,
        [EnumMember]
        HEADER_FIELD_CC,
        [EnumMember]
        HEADER_FIELD_SUBJECT,
        [EnumMember]
        HEADER_MARKUP_END,
        /// <summary>
        /// ATTS_STYLE_MARKUP = 18 lies outside the 6 to 17 span, despite its markup name.
        /// </summary>
        [EnumMember]
        ATTS_STYLE_MARKUP,
        [EnumMember]
        ICON_IMG_LINKS,
        [EnumMember]
        COMMCELL_NUMBER,
        [EnumMember]
        COMMCELL_ID,
        [EnumMember]
        ITEM_PATH,
        [EnumMember]
        MODIFIED_TIME,
        [EnumMember]
        ITEM_SIZE,
        [EnumMember]
        SUBCLIENT_ID,
        [EnumMember]
        CLIENT_ID,
        [EnumMember]
        APP_TYPE,
        [EnumMember]
        SEARCH_KEYWORD,
        [EnumMember]
        ARCHIVE_FILE_ID,
        [EnumMember]
        REPLACE_IMAGE,
        [EnumMember]
        RETURN_TYPE,
        [EnumMember]
        ENGINE_NAME,
        [EnumMember]
        IS_THUMBNAIL_REQUEST,
        [EnumMember]
        ARCHIVE_FILE_OFFSET,
        [EnumMember]
        BACKUP_SET_ID,
        [EnumMember]
        ORIG_APP_GUID,
        [EnumMember]
        INSTANCE_ID,
        /// <summary>
        /// ITEM_PATH_BASE64_ENCODED = 38 is a separate key from ITEM_PATH = 22; nothing in this
        /// enum links the two.
        /// </summary>
        [EnumMember]
        ITEM_PATH_BASE64_ENCODED,
        [EnumMember]
        ITEM_MIME_TYPE,
        [EnumMember]
        DATASOURCE_ID,
        [EnumMember]
        REVIEWSET_ID,
        [EnumMember]
        PREVIEW_SITE_MODE,
        [EnumMember]
        PREVIEW_CLIENT,
        [EnumMember]
        APP_SPECIFIC_NODE_ID,
        [EnumMember]
        APP_SPECIFIC_NODE_NAME,
        [EnumMember]
        APP_SPECIFIC_OWNER_NAME,
        [EnumMember]
        RESULT_ITEM_ID,
        /// <summary>
        /// LEGALHOLD_ID = 48 is the last value. Appending new keys after it keeps every existing
        /// number unchanged.
        /// </summary>
        [EnumMember]
        LEGALHOLD_ID
    }
}
